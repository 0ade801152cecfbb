// Stand-in accounts for the sign-in and ad stand-ins (no sign-in service is rebuilt): reads accounts.json beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

public class StandInAccounts
{
    public class Picture
    {
        public bool is_silhouette;
        public string url = string.Empty;
    }

    public class Friend
    {
        public string id = string.Empty;
        public string name = string.Empty;
        public Picture picture = new Picture();
    }

    public class FacebookAccount
    {
        public string name = string.Empty;
        public string userId = string.Empty;
        public string token = string.Empty;
        public List<string> permissions = new List<string>();
        public Picture picture = new Picture();
        public List<Friend> friends = new List<Friend>();
        public bool cancel;
    }

    public class LineAccount
    {
        public string displayName = string.Empty;
        public string userId = string.Empty;
        public bool cancel;
    }

    public class GameCenterAccount
    {
        public string userName = string.Empty;
        public string id = string.Empty;
        public bool cancel;
    }

    public class AdsAccount
    {
        public List<string> units = new List<string>();
        public bool closeEarly;
    }

    public FacebookAccount facebook = new FacebookAccount();
    public LineAccount line = new LineAccount();
    public GameCenterAccount gamecenter = new GameCenterAccount();
    public AdsAccount ads = new AdsAccount();

    private static StandInAccounts current;

    // Loaded from the file on first use; a test or host may replace it or change its values.
    public static StandInAccounts Current
    {
        get
        {
            if (current == null)
            {
                current = Load(Path.Combine(AppContext.BaseDirectory, "accounts.json"));
            }
            return current;
        }
        set
        {
            current = value;
        }
    }

    public static StandInAccounts Load(string path)
    {
        JsonSerializerOptions options = new JsonSerializerOptions();
        options.IncludeFields = true;
        options.ReadCommentHandling = JsonCommentHandling.Skip;
        options.AllowTrailingCommas = true;
        return JsonSerializer.Deserialize<StandInAccounts>(File.ReadAllText(path), options);
    }
}
