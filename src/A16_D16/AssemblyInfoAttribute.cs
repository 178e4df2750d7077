/*
 * Defines an attribute whose constructor accepts a string and discards it.
 */
using System;

namespace A16_D16
{
    class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
        {
        }
    }
}
