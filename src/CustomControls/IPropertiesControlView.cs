/*
 * View contract for a properties grid. It exposes the rows and columns, the list view's items and
 * selection, and the text, visibility and items of one text box, combo box, label and button. A
 * caller reads and sets these members and reacts to selection, focus-loss, click and key events.
 * It calls Bind and UpdateRows to refresh the display.
 */
using System;
using System.Windows.Forms;

namespace CustomControls
{
    public interface IPropertiesControlView
    {
        CustomRowCollection Rows { get; }
        CustomColumnCollection Columns { get; }

        ListView.ListViewItemCollection listView1_Items { get; }

        string textBox1_Text { get; set; }

        string comboBox1_Text { get; set; }

        string label1_Text { get; set; }

        string button1_Text { get; set; }

        bool textBox1_Visible { get; set; }

        bool comboBox1_Visible { get; set; }

        bool button1_Visible { get; set; }

        bool label1_Visible { get; set; }

        ListView.SelectedIndexCollection listView1_SelectedIndices { get; }

        ComboBox.ObjectCollection comboBox1_Items { get; }

        ComboBoxStyle comboBox1_DropDownStyle { get; set; }

        event EventHandler ListView1SelectedIndexChanged;

        event EventHandler TextBox1LostFocus;

        event EventHandler ComboBox1LostFocus;

        event EventHandler ComboBox1SelectedIndexChanged;

        event EventHandler Button1Clicked;

        event KeyEventHandler ControlKeyUp;

        event EventHandler ListViewDataChanged;

        void listView1_Focus();

        void textBox1_Focus();

        void UpdateRows();

        void Bind();
    }
}
