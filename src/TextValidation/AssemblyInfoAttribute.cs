/*
 * Declares a custom attribute whose string constructor argument is discarded.
 */
using System;
using System.Runtime.CompilerServices;

namespace TextValidation
{
  class AssemblyInfoAttribute : Attribute
  {
    public AssemblyInfoAttribute(string str)
    {
    }
  }
}
