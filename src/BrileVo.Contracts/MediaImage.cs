/*
 * Serializable pair of an image URI and its alternate text.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class MediaImage
    {
        public string Uri { get; set; }
        public string AlternateText { get; set; }

    }
}
