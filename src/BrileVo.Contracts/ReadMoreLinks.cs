/*
 * Serializable link with display name, path, link text and alt text.
 */
using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a read more link
    /// </summary>
    [Serializable]
    public class ReadMoreLink
    {
        public string DisplayName { set; get; }
        public string Path { set; get; }
        public string LinkText { set; get; }
        public string AltText { set; get; }
        /// <summary>
        /// This is non-nullable, so an unset value stays DateTime.MinValue.
        /// </summary>
        public DateTime PublishedTime { set; get; } 
    }
}
