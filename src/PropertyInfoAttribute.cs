/* A property's display name and description for an editor. */
using System;

namespace BridaTia.DataObjects
{
    public class PropertyInfoAttribute : Attribute
    {
        public PropertyInfoAttribute(string name, string description)
        {
            Name = name;
            Description = description;
        }

        public string Name { get; }
        public string Description { get; }
    }
}
