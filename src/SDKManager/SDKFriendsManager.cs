using System.Collections.Generic;
using Msdk;
using UnityEngine;

namespace SDKManager
{
    /// <summary>
    /// Keeps the signed-in player's own platform record and the platform friends who play the game.
    /// </summary>
    public class SDKFriendsManager : Singleton<SDKFriendsManager>
    {
        private PersonInfo myPlatData;
        private List<PersonInfo> platGameFriends = new List<PersonInfo>();

        /// <summary>
        /// The player's own record, null until the first update.
        /// </summary>
        public PersonInfo MyPlatData
        {
            get { return myPlatData; }
        }

        public List<PersonInfo> PlatGameFriends
        {
            get { return platGameFriends; }
        }

        /// <summary>
        /// Starts with no data, so nothing from an earlier account is kept.
        /// </summary>
        public void Init()
        {
            myPlatData = null;
            platGameFriends.Clear();
        }

        /// <summary>
        /// The player's record is the first person of the relation; an empty relation is ignored.
        /// </summary>
        public void UpdateMyPlatData1(RelationRet relation)
        {
            if (relation == null || relation.persons.Count == 0)
            {
                return;
            }
            myPlatData = relation.persons[0];
            Debug.Log("my plat data:" + myPlatData._openId);
        }

        /// <summary>
        /// Replaces the friend list with the persons of the relation.
        /// </summary>
        public void UpdatePlatGameFriendsData(RelationRet relation)
        {
            if (relation == null)
            {
                return;
            }
            platGameFriends = new List<PersonInfo>(relation.persons);
            Debug.Log("plat game friends count:" + platGameFriends.Count);
        }
    }
}
