/*
 * Parameter shapes: a base with name, code and value on top of the framework BaseModel, a full
 * model that adds a description, and a paginated query filtering by value and name.
 */
using GALREVAN.Framework.Common;

namespace GALREVAN.Identity.Business
{
    public class BaseParameterModel : BaseModel
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public string Value { get; set; }
    }

    public class ParameterModel : BaseParameterModel
    {
        public string Description { get; set; }
    }

    public class ParameterQueryModel : PaginationRequest
    {
        public string Value { get; set; }

        public string Name { get; set; }
    }
}
