using System;
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    [Serializable]
    public class Image {

      public Image()
      {
          // AltTexts starts empty. Height and Width stay 0 when unset.
          AltTexts = new List<string>();
      }

        public string ImageUrl { get; set; }
        public string ImageText { get; set; }
        public List<string> AltTexts { get; set; }
        public string Photographer { get; set; }
        public string Copyright { get; set; }
        public int Height { set; get; }
        public int Width { set; get; }  
    }


}
