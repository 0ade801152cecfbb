// Stand-in for the Facebook Unity SDK results (a sign-in service is not rebuilt): what a stand-in call hands to its callback.
using System.Collections.Generic;

namespace Facebook.Unity
{
    public interface IResult
    {
        string Error { get; }
        bool Cancelled { get; }
        string RawResult { get; }
        IDictionary<string, object> ResultDictionary { get; }
    }

    /// <summary>
    /// Unlike the SDK's ILoginResult, this one has no AccessToken property; the token is found only
    /// in AccessToken.CurrentAccessToken and ResultDictionary.
    /// </summary>
    public interface ILoginResult : IResult
    {
    }

    /// <summary>
    /// The SDK's IGraphResult also has ResultList and Texture; this stub offers only
    /// ResultDictionary.
    /// </summary>
    public interface IGraphResult : IResult
    {
    }

    public interface IShareResult : IResult
    {
        string PostId { get; }
    }

    /// <summary>
    /// The SDK's IAppRequestResult also has RequestID and To; here those values are only keys of
    /// ResultDictionary.
    /// </summary>
    public interface IAppRequestResult : IResult
    {
    }

    public interface IAppLinkResult : IResult
    {
        string Ref { get; }
        string TargetUrl { get; }
        string Url { get; }
    }

    // One class answers every result kind; RawResult is the JSON of ResultDictionary.
    internal class StandInResult : ILoginResult, IGraphResult, IShareResult, IAppRequestResult, IAppLinkResult
    {
        public string Error { get; private set; }
        public bool Cancelled { get; private set; }
        public string RawResult { get; private set; }
        public IDictionary<string, object> ResultDictionary { get; private set; }

        public string PostId
        {
            get { return Text("post_id"); }
        }

        public string Ref
        {
            get { return Text("ref"); }
        }

        public string TargetUrl
        {
            get { return Text("target_url"); }
        }

        public string Url
        {
            get { return Text("url"); }
        }

        public static StandInResult Success(Dictionary<string, object> result)
        {
            return new StandInResult { ResultDictionary = result, RawResult = Utilities.ToJson(result) };
        }

        public static StandInResult Cancel()
        {
            Dictionary<string, object> result = new Dictionary<string, object> { { "cancelled", true } };
            return new StandInResult { Cancelled = true, ResultDictionary = result, RawResult = Utilities.ToJson(result) };
        }

        // Error is the Graph error object as JSON (message, code, error_subcode).
        public static StandInResult Failure(string message, int code, int subcode)
        {
            Dictionary<string, object> error = new Dictionary<string, object>
            {
                { "message", message },
                { "code", code },
                { "error_subcode", subcode }
            };
            string json = Utilities.ToJson(error);
            return new StandInResult
            {
                Error = json,
                ResultDictionary = new Dictionary<string, object> { { "error", error } },
                RawResult = Utilities.ToJson(new Dictionary<string, object> { { "error", error } })
            };
        }

        public override string ToString()
        {
            return RawResult;
        }

        private string Text(string key)
        {
            object value;
            if (ResultDictionary != null && ResultDictionary.TryGetValue(key, out value) && value != null)
            {
                return value.ToString();
            }
            return null;
        }
    }
}
