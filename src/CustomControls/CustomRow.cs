using System.Collections.Generic;

namespace CustomControls
{
    /// <summary>
    /// One row of the properties grid: the text of each of its cells and the editor it gets.
    /// </summary>
    public class CustomRow
    {
        public List<string> Cells { get; } = new List<string>();

        public EditMode EditMode { get; set; }
    }

    /// <summary>
    /// The rows a properties grid shows, in order.
    /// </summary>
    public class CustomRowCollection : List<CustomRow>
    {
    }
}
