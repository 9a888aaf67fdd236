/*
 * Single-token request body; Required makes validation reject a missing, empty or whitespace-only
 * Token.
 */
using System.ComponentModel.DataAnnotations;

namespace GALREVAN.Identity.Models
{
    public class UserTokenModel
    {
        [Required]
        public string Token { get; set; }
    }
}
