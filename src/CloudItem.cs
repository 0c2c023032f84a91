namespace EVLANIX.Controls
{
    /// <summary>Represents a word of the <see cref="TagCloud"/>.</summary>
    public class CloudItem
    {
        /// <summary>Gets or sets the word shown.</summary>
        public string Text { get; set; }
        /// <summary>Gets or sets the weight.</summary>
        public double Weight { get; set; }
    }
}
