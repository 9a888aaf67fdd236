/*
 * Returns a role's id, code and name, with the code capped at 64 characters and the name at 128.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models.RoleModels
{
    public class RoleSimpleInfoResponseModel
    {
        public Guid Id { get; set; }
        [MaxLength(64)]
        public string? Code { get; set; }
        [MaxLength(128)]
        public string? Name { get; set; }
    }
}
