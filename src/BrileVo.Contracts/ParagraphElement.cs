/*
 * Adds nothing to TextualElement, so the paragraph content lives in Text.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class ParagraphElement : TextualElement
    {
    }
}
