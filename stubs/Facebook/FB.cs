// Stand-in for the Facebook Unity SDK (a sign-in service is not rebuilt): answers from the accounts file, through the callback at once.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Facebook.Unity
{
    public delegate void InitDelegate();

    public delegate void HideUnityDelegate(bool isUnityShown);

    public delegate void FacebookDelegate<T>(T result) where T : IResult;

    public enum HttpMethod
    {
        GET,
        POST
    }

    public static class FB
    {
        private static int nextId = 1000;

        public static bool IsInitialized { get; private set; }

        public static bool IsLoggedIn
        {
            get { return AccessToken.CurrentAccessToken != null; }
        }

        public static void Init(InitDelegate onInitComplete, HideUnityDelegate onHideUnity)
        {
            IsInitialized = true;
            Debug.Log("[FB] init");
            onInitComplete();
        }

        public static void ActivateApp()
        {
            Debug.Log("[FB] activate app");
        }

        public static void LogInWithReadPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
        {
            // Read and publish logins share one path here, so either call may grant any permission
            // the accounts file lists.
            LogIn(permissions, callback);
        }

        public static void LogInWithPublishPermissions(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
        {
            LogIn(permissions, callback);
        }

        public static void LogOut()
        {
            Debug.Log("[FB] log out");
            AccessToken.CurrentAccessToken = null;
        }

        // The player grants the asked permissions that the accounts file lists; earlier grants stay.
        private static void LogIn(IEnumerable<string> permissions, FacebookDelegate<ILoginResult> callback)
        {
            StandInAccounts.FacebookAccount account = StandInAccounts.Current.facebook;
            Debug.Log("[FB] log in asking " + string.Join(",", permissions));
            if (account.cancel)
            {
                callback(StandInResult.Cancel());
                return;
            }

            List<string> granted = new List<string>();
            if (AccessToken.CurrentAccessToken != null)
            {
                granted.AddRange(AccessToken.CurrentAccessToken.Permissions);
            }
            foreach (string permission in permissions)
            {
                if (account.permissions.Contains(permission) && !granted.Contains(permission))
                {
                    granted.Add(permission);
                }
            }
            AccessToken.CurrentAccessToken = new AccessToken(account.token, account.userId, granted);
            callback(StandInResult.Success(AccessToken.CurrentAccessToken.ToDictionary()));
        }

        /// <summary>
        /// formData is ignored and only four paths are answered, unlike the SDK, which sends any
        /// query to the Graph API.
        /// </summary>
        public static void API(string query, HttpMethod method, FacebookDelegate<IGraphResult> callback, WWWForm formData = null)
        {
            Debug.Log("[FB] graph " + method + " " + query);
            callback(Graph(query, method));
        }

        private static StandInResult Graph(string query, HttpMethod method)
        {
            if (AccessToken.CurrentAccessToken == null)
            {
                return StandInResult.Failure("An active access token must be used to query information about the current user.", 2500, 0);
            }

            StandInAccounts.FacebookAccount account = StandInAccounts.Current.facebook;
            string path = query.Split('?')[0];
            Dictionary<string, object> result = new Dictionary<string, object>();
            if (method == HttpMethod.GET && path == "me")
            {
                result["id"] = account.userId;
                result["name"] = account.name;
            }
            else if (method == HttpMethod.GET && path == "me/picture")
            {
                result["data"] = PictureData(account.picture);
            }
            else if (method == HttpMethod.GET && path == "me/friends")
            {
                // Friends are visible only with user_friends granted.
                List<object> data = new List<object>();
                if (HasPermission("user_friends"))
                {
                    foreach (StandInAccounts.Friend friend in account.friends)
                    {
                        Dictionary<string, object> item = new Dictionary<string, object>();
                        item["id"] = friend.id;
                        item["name"] = friend.name;
                        item["picture"] = new Dictionary<string, object> { { "data", PictureData(friend.picture) } };
                        data.Add(item);
                    }
                }
                result["data"] = data;
            }
            else if (method == HttpMethod.POST && path == "me/photos")
            {
                if (!HasPermission("publish_actions"))
                {
                    return StandInResult.Failure("(#200) Requires publish_actions permission", 200, 0);
                }
                string photoId = NextId();
                result["id"] = photoId;
                result["post_id"] = account.userId + "_" + photoId;
            }
            else
            {
                return StandInResult.Failure("Unknown path components: /" + path, 2500, 0);
            }
            return StandInResult.Success(result);
        }

        /// <summary>
        /// No dialog opens and the title, description and photo are ignored; the share always
        /// succeeds, while the SDK lets the player cancel.
        /// </summary>
        public static void ShareLink(Uri contentURL, string contentTitle, string contentDescription, Uri photoURL, FacebookDelegate<IShareResult> callback)
        {
            Debug.Log("[FB] share link " + contentURL);
            Dictionary<string, object> result = new Dictionary<string, object>();
            result["post_id"] = StandInAccounts.Current.facebook.userId + "_" + NextId();
            callback(StandInResult.Success(result));
        }

        // With no recipients given, the player picks all friends of the accounts file.
        public static void AppRequest(string message, IEnumerable<string> to, IEnumerable<object> filters, IEnumerable<string> excludeIds, int? maxRecipients, string data, string title, FacebookDelegate<IAppRequestResult> callback)
        {
            Debug.Log("[FB] app request: " + message);
            // filters, excludeIds, maxRecipients, data and title are ignored here, unlike the SDK,
            // which hands them to its request dialog.
            List<object> recipients = new List<object>();
            if (to != null)
            {
                recipients.AddRange(to);
            }
            else
            {
                foreach (StandInAccounts.Friend friend in StandInAccounts.Current.facebook.friends)
                {
                    recipients.Add(friend.id);
                }
            }
            Dictionary<string, object> result = new Dictionary<string, object>();
            result["request"] = NextId();
            result["to"] = recipients;
            callback(StandInResult.Success(result));
        }

        // The game is never opened from an app link here, so the link is empty.
        public static void GetAppLink(FacebookDelegate<IAppLinkResult> callback)
        {
            Dictionary<string, object> result = new Dictionary<string, object>();
            result["url"] = string.Empty;
            result["ref"] = string.Empty;
            result["target_url"] = string.Empty;
            callback(StandInResult.Success(result));
        }

        private static bool HasPermission(string permission)
        {
            return new List<string>(AccessToken.CurrentAccessToken.Permissions).Contains(permission);
        }

        private static Dictionary<string, object> PictureData(StandInAccounts.Picture picture)
        {
            Dictionary<string, object> data = new Dictionary<string, object>();
            data["is_silhouette"] = picture.is_silhouette;
            data["url"] = picture.url;
            return data;
        }

        private static string NextId()
        {
            // Ids count up from 1001 and restart with each run, unlike the ids the Graph API
            // returns.
            nextId++;
            return nextId.ToString();
        }
    }
}
