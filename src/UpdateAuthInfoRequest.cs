/*
 * Carries an ApplyBusinessId and Amazon credentials, a refresh token and a seller ID, for an auth
 * info update.
 */
namespace FendeNor.TX.OpenAPI.SDK.Models
{
    public class UpdateAuthInfoRequest
    {
        public long ApplyBusinessId { get; set; }

        public AmazonAuthInfo Amazon { get; set; }
    }

    public class AmazonAuthInfo
    {
        public string Refresh_Token { get; set; }

        public string Seller_Id { get; set; }
    }
}
