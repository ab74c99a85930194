/*
 * Serializable byline with name, email and guiding text, all starting null.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class ByLine
    {
        public string Name { set; get; }
        public string Email { set; get; }
        public string GuidingText { set; get; }
    }


}
