using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a picture 
    /// </summary>
    [Serializable]
    public class PictureElement : BodyElement
    {
        /// <summary>
        /// The url of the image
        /// </summary>
        public string Uri { get; set; }
         
        /// <summary>
        /// The description of the image
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Alt text that is normally used vo the visually impaired users 
        /// </summary>
        public string AltText { get; set; }

        /// <summary>
        /// The copyright holder of the image
        /// </summary>
        public string Copyright { get; set; }

        /// <summary>
        /// Gets the text format of the image
        /// </summary>
        public string TxtFormat { get; set; }

        /// <summary>
        /// Gets the name of the image
        /// </summary>
        public string Name { get; set; }
    }
}
