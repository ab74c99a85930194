/*
 * Serializable aggregate for a whole article: metadata, header staff and byline, body elements,
 * images and slideshow, footer timestamps and link lists, plus agents, media links, code
 * components and focus elements. The constructor fills every list property with an empty list.
 * ByLine and SlideShow start as null.
 */
using System;
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    [Serializable]
    public class ArticleWrapper
    {
        public ArticleWrapper()
        {
            // Each meta tag is a separate dictionary of string pairs, not entries in one shared
            // dictionary.
            MetaTags = new List<Dictionary<string, string>>();
            NewsroomOnDutyStaff = new List<Person>();
            Body = new List<BodyElement>();
            Images = new List<Image>();
            ReadMoreLinks = new List<ReadMoreLink>();
            ExternalLinks = new List<ReadMoreLink>();
            Agents = new List<Agent>();
            MediaLinks = new List<MediaLink>();
            CodeComponents = new List<CodeComponent>();
            // InternalLinks is a list of groups. Only the outer list is created here, so each
            // inner list must be created before use.
            InternalLinks = new List<List<LinkElement>>();
            ArticleImageExtendedWidth = false;
            FocusElements = new List<FocusElement>();
        }
        
        public string PostingGuid { get; set; }
        public List<Dictionary<string,string>> MetaTags { get; set; } 
        public bool IsEditMode { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Path { get; set; }
        public string RequestParameters { get; set; }
        public string TemplateName { get; set; }
        #region Header items
        public List<Person> NewsroomOnDutyStaff { get; set; }
        public ByLine ByLine { get; set; }
        #endregion
        #region Body items
        public List<BodyElement> Body { get; set; }
        /// <summary>
        /// SlideShow is a single element kept apart from the Body list, and it starts null.
        /// </summary>
        public SlideshowElement SlideShow { get; set; }
        public List<Image> Images { get; set; }
        #endregion
        #region Footer items
        /// <summary>
        /// These DateTime values are non-nullable, so an unset one stays DateTime.MinValue.
        /// AgentPosting and FocusItem use a nullable PublishTime instead.
        /// </summary>
        public DateTime PublishTime { get; set; }
        public DateTime LastModifiedTime { get; set; }
        public DateTime ExpiryTime { get; set; }
        public List<ReadMoreLink> ReadMoreLinks { get; set; }
        /// <summary>
        /// External links reuse the ReadMoreLink shape.
        /// </summary>
        public List<ReadMoreLink> ExternalLinks { set; get; }
        public List<List<LinkElement>> InternalLinks { set; get; }
        public List<Agent> Agents { get; set; }

        #endregion
        
        public List<MediaLink> MediaLinks { set; get; } 
        public List<CodeComponent> CodeComponents { get; set; }
        public bool ArticleImageExtendedWidth { get; set; }
        public List<FocusElement> FocusElements { get; set; }
    }
}
