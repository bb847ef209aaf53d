/*
 * Tells OutputContentToXML how to shape the output: fixed names for the info, method,
 * parameterList and parameters elements, plus the method name and whether a list follows.
 */
using System;

namespace BelneTia.Models
{
    /// <summary>
    /// Source Class for XML Tags
    /// </summary>
    public class XmlObject
    {
        public readonly string tag_info = "info";
        public readonly string tag_method = "method";
        public readonly string tag_parameterList = "parameterList";
        public readonly string tag_parameters = "parameters";
        public String methodName { get; set; }
        public bool isList { get; set; }
    }
}
