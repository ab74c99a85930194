/*
 * Serializable data contracts for an agent and its postings. An Agent holds a list of AgentPosting
 * entries, and each posting carries its own images, media links and read-more links.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BrileVo.Contracts
{
    [Serializable]
    public class Agent : IMappedRedesignObject
    {

        public Agent()
        {
            // Postings starts as an empty list rather than null, but the public setter can still
            // assign null.
            Postings = new List<AgentPosting>();
        }

        /// <summary>
        /// This is a fixed string. It stays "Agent" for any subclass, unlike BaseEntity.Type, which
        /// reports the runtime class name.
        /// </summary>
        public string Type
        {
            get { return "Agent"; }
        }

        public string Headline { get; set; }
        public string Name { get; set; }
        public string PriorityListGuid { get; set; }
        public string AgentGuid { get; set; }

        /// <summary>
        /// Newtonsoft.Json skips this property on both serialization and deserialization.
        /// </summary>
        [JsonIgnore]
        public int Count { get; set; }

        [JsonIgnore]
        public bool IsPriorityList
        {
            get
            {
                return !string.IsNullOrEmpty(PriorityListGuid);
            }
        }
        public string PriorityOnly { get; set; }
        public string BreakingNews { get; set; }
        public string PriorityType { get; set; }
        public string CombinePriorityAndBreaking { get; set; }

        public List<AgentPosting> Postings { get; set; }


    }


    [Serializable]
    public class AgentPosting
    {

        /// <summary>
        /// All three lists start empty, so items can be added without a null check.
        /// </summary>
        public AgentPosting()
        {
            Images = new List<Image>();
            MediaLinks = new List<MediaLink>();
            ReadMoreLinks = new List<ReadMoreLink>();
        }

        public int Priority { get; set; }
        public string Title { get; set; }
        public string Url { get; set; }
        public string PostingGuid { get; set; }
        public string TeaserText { get; set; }
        public List<Image> Images { get; set; }
        public List<MediaLink> MediaLinks { get; set; }
        /// <summary>
        /// This is nullable, so a posting may have no publish time at all.
        /// </summary>
        public DateTime? PublishTime { get; set; }
        public List<ReadMoreLink> ReadMoreLinks { get; set; }
        
    }


}
