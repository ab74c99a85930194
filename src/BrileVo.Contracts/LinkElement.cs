using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a referal link
    /// </summary>
    [Serializable]
    public class LinkElement : BodyElement
    {
        /// <summary>
        /// Trumpet if any is availible and specified
        /// </summary>
        public string Trumpet { get; set; }

        /// <summary>
        /// Url in which the link sends the user to
        /// </summary>
        public string Uri { get; set; }

        /// <summary>
        /// The text that is displayed in the link
        /// </summary>
        public string Text { get; set; }


        /// <summary>
        /// Initiates the class according to the abstract type
        /// </summary>
        public LinkElement()
        {
            // Trumpet starts empty rather than null so it can be output without a check; Uri and
            // Text still start null.
            Trumpet = string.Empty;
        }
    }
}
