/*
 * Image subclass adding a description and header. It fits in SlideshowElement.Slides, which is
 * typed as Image.
 */
namespace BrileVo.Contracts
{
    public class Slide : Image
    {
        public string Description { get; set; }
        public string Header { get; set; }
    }
}
