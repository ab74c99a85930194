using System;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a element containing rich text and stands alone
    /// </summary>
    [Serializable]
    public class TextualElement : BodyElement
    {
        /// <summary>
        /// The whole text is held as a single string.
        /// </summary>
        public string Text { get; set; }
    }



    /// <summary>
    /// Adds no fields; only its type sets it apart from ParagraphElement.
    /// </summary>
    [Serializable]
    public class HeaderElement : TextualElement
    {
        public HeaderElement()
        {

        }
    }
}
