/*
 * Two body elements that each hold a flat list of string items, one unordered and one ordered.
 * Both start with an empty list.
 */
using System.Collections.Generic;

namespace BrileVo.Contracts
{
    public class BulletPoints : BodyElement
    {
        public BulletPoints()
        {
            Items=new List<string>();
        }
        public List<string> Items { get; set; } 
    }

    public class OrderedBulletPoints : BodyElement
    {
        public OrderedBulletPoints()
        {
            Items = new List<string>();
        }
        public List<string> Items { get; set; }
    }
}
