using System;
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines a textual text snippet
    /// </summary>
    [Serializable]
    public class FactboxElement : BodyElement
    {
        /// <summary>
        /// The header of the fact box
        /// </summary>
        public string Header { get; set; }

        /// <summary>
        /// The image of the factbox
        /// </summary>
        public PictureElement FactBoxPicture { get; set; }

        /// <summary>
        /// List of the in the factbox specified internal links
        /// </summary>
        public List<LinkElement> InternalLinks { get; set; }

        /// <summary>
        /// Flat list of the different text elements specified in the factbox
        /// </summary>
        public List<IMappedRedesignObject> Text { get; set; } 

        /// <summary>
        /// Header and FactBoxPicture are not created here and stay null until set.
        /// </summary>
        public FactboxElement()
        {
            // Text accepts any IMappedRedesignObject, so different element types can share one
            // flat list.
            Text=new List<IMappedRedesignObject>();
            InternalLinks=new List<LinkElement>();
        }
    }
}
