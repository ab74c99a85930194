/*
 * Serializable staff entry with name, role, email and an image held as a string.
 */
using System;

namespace BrileVo.Contracts
{
    [Serializable]
    public class Person
    { 
        public string Name { set; get; }       
        public string Role { set; get; }
        public string Email { set; get; }
        public string Image { set; get; }
    }


}
