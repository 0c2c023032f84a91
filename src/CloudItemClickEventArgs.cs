using System;

namespace EVLANIX.Controls
{
    /// <summary>
    /// Represents <see cref="TagCloud.ItemClick"/> event data.
    /// </summary>
    public class CloudItemClickEventArgs : EventArgs
    {
        /// <summary>
        /// Set only in the constructor, so Item never changes.
        /// </summary>
        CloudItem _item;
        /// <summary>
        /// Internal, so only this assembly creates these; a null item is stored and returned
        /// unchanged.
        /// </summary>
        internal CloudItemClickEventArgs(CloudItem item)
        {
            _item = item;
        }
        /// <summary>
        /// Gets an object that represents the clicked cloud item.
        /// </summary>
        public CloudItem Item
        {
            get
            {
                return _item;
            }
        }
    }
}
