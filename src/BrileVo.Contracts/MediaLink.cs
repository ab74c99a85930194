/*
 * Serializable reference to a media resource: type, production number, embedding flag and resource
 * URI.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class MediaLink
    { 
        public string MediaType { set; get; }
        public string ProductionNumber { set; get; }
        public bool IsEmbedded { set; get; }
        public string ResourceUri { set; get; }
        public MediaImage MediaLinkImage { set; get; }

        public MediaLink()
        {
            // MediaLinkImage starts as an empty MediaImage rather than null.
            MediaLinkImage = new MediaImage();
        }
    }
}
