/*
 * Employment and organisation profile for a user. Each string has a MaxLength limit: 20 for the
 * employee code, 100 for the organisation name and 50 otherwise. The limits apply where
 * data-annotation validation runs.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Business
{
    public class UserProfile2
    {
        [MaxLength(50)]
        public string Position { get; set; }
        [MaxLength(50)]
        public string Department { get; set; }
        [MaxLength(20)]
        public string EmployeeCode { get; set; }
        [MaxLength(50)]
        public string OrgId { get; set; }
        [MaxLength(50)]
        public string OrgCode { get; set; }
        [MaxLength(100)]
        public string OrgName { get; set; }
    }
}
