/*
 * View contracts for two beacon screens. FormDialogResult names the outcomes a form can report.
 * IBeaconStatusControlView exposes load, dispose and close events, plus the rows, columns and
 * refresh calls of an embedded properties grid and four progress-bar values.
 * IBeaconTuneControlView adds button and combo-box events for manual, automatic, database and name
 * tuning. It also exposes the index, text, enabled state and item list of each tuning combo box,
 * and a serial connection.
 */
using System;
using System.Windows.Forms;
using CustomControls;
using CommonCode;

namespace PM3
{
    public enum FormDialogResult
    {
        None,
        Close,
        Disconnect,
        ExitApplication
    }

    public interface IBeaconStatusControlView
    {
        event EventHandler ControlLoaded;
        event EventHandler ControlDisposed;
        event EventHandler buttonCloseClick;

        CustomRowCollection propertiesControlView1_Rows { get; }
        CustomColumnCollection propertiesControlView1_Columns { get; }

        /// <summary>
        /// These match IPropertiesControlView's Bind and UpdateRows under prefixed names.
        /// </summary>
        void propertiesControlView1_Bind();
        void propertiesControlView1_UpdateRows();

        int verticalProgressBar1_Value1 { get; set; }
        int verticalProgressBar2_Value1 { get; set; }
        int verticalProgressBar3_Value1 { get; set; }
        int verticalProgressBar4_Value1 { get; set; }

    } //End interface
    public interface IBeaconTuneControlView
    {
        event EventHandler ControlLoaded;
        event EventHandler ControlDisposed;
        event EventHandler buttonCloseClick;
        event EventHandler buttonManualTuneClick;
        event EventHandler buttonAutomaticTuneClick;
        event EventHandler buttonTuneDatabaseClick;
        event EventHandler buttonTuneNameClick;
        event EventHandler comboBoxRegionSelectedIndexChanged;
        event EventHandler comboBoxCountrySelectedIndexChanged;
        event EventHandler comboBoxStationSelectedIndexChanged;

        /// <summary>
        /// The property has only a getter, so the view provides the connection and callers cannot
        /// replace it.
        /// </summary>
        SerialConnection SerialConnection { get; }

        int comboBoxManualMSK_SelectedIndex { get; set; }
        int comboBoxManualFreq_SelectedIndex { get; set; }
        int comboBoxRegion_SelectedIndex { get; set; }
        int comboBoxStation_SelectedIndex { get; set; }
        int comboBoxCountry_SelectedIndex { get; set; }

        string comboBoxManualMSK_Text { get; set; }
        string comboBoxManualFreq_Text { get; set; }
        string comboBoxCountry_Text { get; set; }
        string comboBoxRegion_Text { get; set; }
        string comboBoxStation_Text { get; set; }

        /// <summary>
        /// Region, country and station each have their own enabled flag, so each step of the
        /// selection can be turned on or off independently.
        /// </summary>
        bool comboBoxCountry_Enabled { get; set; }
        bool comboBoxRegion_Enabled { get; set; }
        bool comboBoxStation_Enabled { get; set; }
        bool buttonTuneName_Enabled { get; set; }

        ComboBox.ObjectCollection comboBoxCountry_Items { get; }
        ComboBox.ObjectCollection comboBoxManualMSK_Items { get; }
        ComboBox.ObjectCollection comboBoxManualFreq_Items { get; }
        ComboBox.ObjectCollection comboBoxStation_Items { get; }
        ComboBox.ObjectCollection comboBoxRegion_Items { get; }

    } //End Interface
}
