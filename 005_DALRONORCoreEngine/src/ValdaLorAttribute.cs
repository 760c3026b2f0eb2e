/*
 * Assembly-level attribute holding a name and a description; outside this assembly both are set
 * only through the constructor, since their setters are internal.
 */
using System;

namespace DALRONOR.Core.Engine
{
    [AttributeUsage(AttributeTargets.Assembly, Inherited = false)]
    public class ValdaLorAttribute : System.Attribute
    {
        public string Name { get; internal set; }
        public string Description { get; internal set; }
        public ValdaLorAttribute(string name, string description)
        {
            Name = name;
            Description = description;
        }
    }
}
