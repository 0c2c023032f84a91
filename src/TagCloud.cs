using System;
using System.Drawing;
using System.Windows.Forms;

namespace EVLANIX.Controls
{
    /// <summary>Shows cloud items as clickable words sized by weight.</summary>
    public class TagCloud : FlowLayoutPanel
    {
        /// <summary>Occurs when an item's word is clicked.</summary>
        public event EventHandler<CloudItemClickEventArgs> ItemClick;
        /// <summary>Shows the items in place of any before.</summary>
        public void ShowItems(params CloudItem[] items)
        {
            Controls.Clear();
            double deviation = Statistics.StdDev(Array.ConvertAll(items, i => i.Weight), out double mean);
            foreach (var item in items)
            {
                float size = Font.Size * (float)(1d + Math.Atan2(item.Weight - mean, deviation) / Math.PI);
                var word = new LinkLabel { Text = item.Text, AutoSize = true, Font = new Font(Font.FontFamily, size) };
                word.Click += (sender, e) => ItemClick?.Invoke(this, new CloudItemClickEventArgs(item));
                Controls.Add(word);
            }
        }
    }
}
