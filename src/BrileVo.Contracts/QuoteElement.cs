using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a  text and a author
    /// </summary>
    [Serializable]
    public class QuoteElement: BodyElement
    {
        /// <summary>
        /// The actual quote text
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        /// The author of the quote text
        /// </summary>
        public string Author { get; set; }
    }
}
