using System.Collections.Generic;

namespace CustomControls
{
    /// <summary>
    /// One column of the properties grid, known by its header text.
    /// </summary>
    public class CustomColumn
    {
        public string HeaderText { get; set; }
    }

    /// <summary>
    /// The columns a properties grid shows, in order.
    /// </summary>
    public class CustomColumnCollection : List<CustomColumn>
    {
    }
}
