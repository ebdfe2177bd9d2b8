/*
 * Default IRibbonModel. The constructor creates an empty dictionary, so Items is not null until
 * something replaces it.
 */
using System.Collections.Generic;

namespace InfoZoom.Office.Ribbon
{
    public class RibbonModel : IRibbonModel
    {
        public RibbonModel()
        {
            this.Items = new Dictionary<string, IRibbonItem>();
        }

        public IDictionary<string, IRibbonItem> Items { get; set; }
    }
}
