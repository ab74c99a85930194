/*
 * Body element with a header and a list of FocusItem entries. Each item describes another posting
 * by guid, title, URL, teaser, optional publish time and images.
 */
using System;
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    [Serializable]
    public class FocusElement : BodyElement
    {
        public string Header { get; set; }

        public List<FocusItem> FocusItems { get; set; }
   
        public FocusElement()
        {
            FocusItems = new List<FocusItem>();
        }
    }
    
    [Serializable]
    public class FocusItem
    {
        public string PostingGuid { get; set; }
        public string Title { get; set; }
        public string Url { get; set; }
        public string TeaserText { get; set; }
        public DateTime? PublishTime { get; set; }
        public List<Image> Images { get; set; }

        /// <summary>
        /// Unlike AgentPosting, this constructor leaves Images null, so a list must be assigned
        /// before adding.
        /// </summary>
        public FocusItem()
        {
            
        }
    }

}
