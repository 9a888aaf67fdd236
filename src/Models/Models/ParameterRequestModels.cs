/*
 * Defines a name, code and value parameter on BaseModel, and a subclass that adds a description.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Identity.Models.Models
{
    public class BaseParameterModel : BaseModel
    {
        public string? Name { get; set; }
        public string? Code { get; set; }
        public string? Value { get; set; }
    }

    public class ParameterModel : BaseParameterModel
    {
        public string? Description { get; set; }
    }
}
