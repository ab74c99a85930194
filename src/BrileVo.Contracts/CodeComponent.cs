/*
 * Serializable body element with two strings, content and position.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class CodeComponent : BodyElement {
        public string CodeComponentContent { get; set; }
        public string Position { get; set; }
    }


}
