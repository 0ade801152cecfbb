// Stand-in for the LINE login plugin (a sign-in service is not rebuilt): answers from the accounts file, through onLoginSuccess at once.
using System;
using UnityEngine;

namespace Com.Suriyun.LinePlugin
{
    public class LineProfile
    {
        public string displayName;
        public string userId;
    }

    public class LineLogin
    {
        public LineProfile profile;
    }

    public class UnityLinePlugin
    {
        private static readonly UnityLinePlugin instance = new UnityLinePlugin();

        public Action<LineLogin> onLoginSuccess;

        public static UnityLinePlugin Instance
        {
            get { return instance; }
        }

        // A cancelled login calls nothing back.
        public void Login()
        {
            StandInAccounts.LineAccount account = StandInAccounts.Current.line;
            if (account.cancel)
            {
                Debug.Log("[LINE] login cancelled");
                return;
            }

            Debug.Log("[LINE] login " + account.userId);
            LineLogin login = new LineLogin();
            login.profile = new LineProfile { displayName = account.displayName, userId = account.userId };
            if (onLoginSuccess != null)
            {
                onLoginSuccess(login);
            }
        }

        public void Logout()
        {
            Debug.Log("[LINE] logout");
        }
    }
}
