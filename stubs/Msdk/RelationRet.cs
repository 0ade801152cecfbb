// Stand-in for the MSDK relation data (no platform service is rebuilt): a list of people as the friends code fills it.
using System.Collections.Generic;

namespace Msdk
{
    public class PersonInfo
    {
        public string _openId;
        public string _facebookId;
        public bool _isFriend;
        public string _nickName;
        public string _pictureLarge;
        public string _pictureMiddle;
        public string _pictureSmall;
    }

    public class RelationRet
    {
        public List<PersonInfo> persons = new List<PersonInfo>();
    }
}
