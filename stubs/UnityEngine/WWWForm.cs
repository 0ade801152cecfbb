// Stand-in for UnityEngine.WWWForm (the Unity engine is not rebuilt): the files a form carries.
using System.Collections.Generic;

namespace UnityEngine
{
    public class WWWForm
    {
        // Field name -> the file's name and contents.
        public readonly Dictionary<string, KeyValuePair<string, byte[]>> files = new Dictionary<string, KeyValuePair<string, byte[]>>();

        public void AddBinaryData(string fieldName, byte[] contents, string fileName)
        {
            files[fieldName] = new KeyValuePair<string, byte[]>(fileName, contents);
        }
    }
}
