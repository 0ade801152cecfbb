// Stand-in for Game Center sign-in through Unity's Social API (a sign-in service is not rebuilt): answers from the accounts file, through the callback at once.
using System;
using UnityEngine.SocialPlatforms;

namespace UnityEngine.SocialPlatforms
{
    public interface ILocalUser
    {
        bool authenticated { get; }
        string userName { get; }
        string id { get; }
        void Authenticate(Action<bool> callback);
    }

    internal class StandInLocalUser : ILocalUser
    {
        public bool authenticated { get; private set; }
        public string userName { get; private set; }
        public string id { get; private set; }

        // A cancelled sign-in answers false and leaves the player signed out.
        public void Authenticate(Action<bool> callback)
        {
            StandInAccounts.GameCenterAccount account = StandInAccounts.Current.gamecenter;
            authenticated = !account.cancel;
            userName = authenticated ? account.userName : string.Empty;
            id = authenticated ? account.id : string.Empty;
            Debug.Log("[GameCenter] authenticate " + (authenticated ? id : "cancelled"));
            callback(authenticated);
        }
    }
}

namespace UnityEngine
{
    public static class Social
    {
        private static readonly ILocalUser user = new StandInLocalUser();

        public static ILocalUser localUser
        {
            get { return user; }
        }
    }
}
