using System;
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    /// <summary>
    /// Defines an element that is part of the Body property the ArticleWrapper class
    /// </summary>
    [Serializable]
    public abstract class BodyElement : IMappedRedesignObject
    {
        /// <summary>
        /// Defines the constructor for the abstract type
        /// </summary>
        protected BodyElement()
        { }
       
    }

    /// <summary>
    /// Body element that carries only media links.
    /// </summary>
    [Serializable]
    public class BodyPlayerContent : BodyElement
    {
        public BodyPlayerContent() 
        {
            // Starts empty so links can be appended directly.
            MediaLinks = new List<MediaLink>();
        }

        public List<MediaLink> MediaLinks { get; set; }
    }
}
