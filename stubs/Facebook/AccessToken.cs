// Stand-in for the Facebook Unity SDK access token (a sign-in service is not rebuilt): the token of the accounts file's player.
using System.Collections.Generic;

namespace Facebook.Unity
{
    public class AccessToken
    {
        public static AccessToken CurrentAccessToken { get; internal set; }

        public string TokenString { get; private set; }
        public string UserId { get; private set; }
        public IEnumerable<string> Permissions { get; private set; }

        internal AccessToken(string tokenString, string userId, List<string> permissions)
        {
            TokenString = tokenString;
            UserId = userId;
            Permissions = permissions;
        }

        public string ToJson()
        {
            return Utilities.ToJson(ToDictionary());
        }

        public override string ToString()
        {
            return "AccessToken " + ToJson();
        }

        /// <summary>
        /// The SDK's token also carries expiry and last-refresh times; this stub's dictionary and
        /// JSON have neither.
        /// </summary>
        internal Dictionary<string, object> ToDictionary()
        {
            return new Dictionary<string, object>
            {
                { "user_id", UserId },
                { "token", TokenString },
                { "permissions", new List<string>(Permissions) }
            };
        }
    }
}
