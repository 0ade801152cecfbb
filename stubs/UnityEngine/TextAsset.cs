// Stand-in for UnityEngine.TextAsset (the Unity engine is not rebuilt): the contents of a text or bytes file.
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        readonly byte[] m_Bytes;

        public TextAsset(string text)
        {
            m_Bytes = Encoding.UTF8.GetBytes(text);
        }

        internal TextAsset(byte[] bytes)
        {
            m_Bytes = bytes;
        }

        public string text
        {
            get { return Encoding.UTF8.GetString(m_Bytes).TrimStart('\uFEFF'); }
        }

        public byte[] bytes
        {
            get { return m_Bytes; }
        }
    }
}
