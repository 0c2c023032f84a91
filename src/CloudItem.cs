namespace EVLANIX.Controls
{
    /// <summary>
    /// Represents a word of the <see cref="TagCloud"/> and its weight.
    /// </summary>
    public class CloudItem
    {
        /// <summary>
        /// Gets or sets the word shown.
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// Gets or sets the weight that sizes the word against the others.
        /// </summary>
        public double Weight { get; set; }
    }
}
