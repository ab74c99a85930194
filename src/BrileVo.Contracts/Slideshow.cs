/*
 * Slideshow body element holding header, content, teaser and flat byline strings, plus slides
 * typed as Image, which can also hold Slide instances.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace BrileVo.Contracts
{
    [Serializable]
    public class SlideshowElement : BodyElement
    {
        public string Header { get; set; }
        public string Content { get; set; }
        public string TeaserText { get; set; }
        public string ByLine { get; set; }
        public string ByLineEmail { get; set; }
        public string ByLineGuidingText { get; set; }
        public List<Image> Slides { get; set; }

        /// <summary>
        /// Slides starts as an empty list rather than null.
        /// </summary>
        public SlideshowElement() {
            Slides = new List<Image>() ;
        }

    }
}
