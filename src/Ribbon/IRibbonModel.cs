/*
 * Maps string keys to ribbon items; the whole dictionary can be replaced.
 */
using System.Collections.Generic;

namespace InfoZoom.Office.Ribbon
{
    public interface IRibbonModel
    {
        IDictionary<string, IRibbonItem> Items { get; set; }
    }
}
