/*
 * Assembly-level attribute that carries a name and a description; after construction, both can be
 * changed only from inside this assembly.
 */
using System;

namespace DALRONOR.Core.Engine
{
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    public class ValdaLorAttribute : Attribute
    {
        public string Name { get; internal set; }
        public string Description { get; internal set; }

        public ValdaLorAttribute(string name, string description)
        {
            this.Name = name;
            this.Description = description;
        }
    }
}
