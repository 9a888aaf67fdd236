/*
 * Customer profile fields for a user: customer type, company and tax data, an identity document
 * number and its validity date, addresses, and headquarters, district and ward names.
 */
using System;

namespace GALREVAN.Identity.Business
{
    public class UserProfile
    {
		public string CustomerType { get; set; }
        public string CompanyName { get; set; }
        public string TaxNo { get; set; }
        public string IDNumber { get; set; }
        public DateTime? IDValidDate { get; set; }
        public string Address { get; set; }
        public string Address2 { get; set; }
        public string Headquarters { get; set; }
        public string Districts { get; set; }
        public string Wards { get; set; }
    }
}
