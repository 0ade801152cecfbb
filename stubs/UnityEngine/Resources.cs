// Stand-in for UnityEngine.Resources (the Unity engine is not rebuilt): loads assets from the
// Resources folder beside the program, <AppContext.BaseDirectory>/Resources/<path>.<ext>:
//   GameObject        <- <path>.prefab  {"name":"X","active":true,"components":[{"type":"UILabel","text":"v"}],"children":[...]}
//                        ("type" is a component class name, simple or full; the other keys set its public fields/properties)
//   ScriptableObject  <- <path>.asset   {"PublicFieldName":"value", ...}
//   TextAsset         <- any other file (.txt, .json, .lua, .bytes ...)
// A loaded asset is kept and handed out again, like Unity. A prefab is a template outside the scene:
// Object.Instantiate makes the live copy.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class Resources
    {
        static readonly Dictionary<string, Object> s_Loaded = new Dictionary<string, Object>();
        static readonly Dictionary<string, Type> s_ComponentTypes = new Dictionary<string, Type>();

        public static Object Load(string path)
        {
            return Load(path, typeof(Object));
        }

        public static T Load<T>(string path) where T : Object
        {
            return Load(path, typeof(T)) as T;
        }

        /// <summary>
        /// Null when there is no file of that kind at the path.
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            string key = systemTypeInstance.FullName + "|" + path;
            Object asset;
            if (s_Loaded.TryGetValue(key, out asset) && asset)
            {
                return asset;
            }
            string file = FindFile(path, systemTypeInstance);
            if (file == null)
            {
                return null;
            }
            string ext = Path.GetExtension(file);
            if (ext == ".prefab")
            {
                using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file)))
                {
                    asset = BuildPrefab(doc.RootElement, null, Path.GetFileNameWithoutExtension(file), path);
                }
            }
            else if (ext == ".asset")
            {
                asset = ScriptableObject.CreateInstance(systemTypeInstance);
                asset.name = Path.GetFileNameWithoutExtension(file);
                using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(file)))
                {
                    foreach (JsonProperty p in doc.RootElement.EnumerateObject())
                    {
                        Assign(asset, p, path);
                    }
                }
            }
            else
            {
                asset = new TextAsset(File.ReadAllBytes(file));
                asset.name = Path.GetFileNameWithoutExtension(file);
            }
            s_Loaded[key] = asset;
            return asset;
        }

        static string FindFile(string path, Type type)
        {
            string dir = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            string stem = Path.GetFileName(path);
            if (!Directory.Exists(dir))
            {
                return null;
            }
            string[] files = Directory.GetFiles(dir, stem + ".*");
            Array.Sort(files, StringComparer.Ordinal);
            string prefab = null;
            string assetFile = null;
            string other = null;
            foreach (string f in files)
            {
                if (Path.GetFileNameWithoutExtension(f) != stem)
                {
                    continue;
                }
                string ext = Path.GetExtension(f);
                if (ext == ".prefab")
                {
                    prefab = f;
                }
                else if (ext == ".asset")
                {
                    assetFile = f;
                }
                else if (other == null)
                {
                    other = f;
                }
            }
            if (type == typeof(GameObject))
            {
                return prefab;
            }
            if (typeof(ScriptableObject).IsAssignableFrom(type))
            {
                return assetFile;
            }
            if (type == typeof(TextAsset))
            {
                return other;
            }
            if (type == typeof(Object))
            {
                // An untyped Load never picks the .asset file, so a ScriptableObject comes back
                // only through a typed Load; Unity's untyped Load returns whatever asset is at the
                // path.
                return prefab ?? other;
            }
            // Any other type, such as a Component class, finds no file here and Load gives null;
            // Unity's Load of a Component type returns that component from the root of a prefab at
            // the path.
            return null;
        }

        static GameObject BuildPrefab(JsonElement e, Transform parent, string defaultName, string path)
        {
            JsonElement v;
            string name = e.TryGetProperty("name", out v) ? v.GetString() : defaultName;
            GameObject go = new GameObject(name, false);
            if (e.TryGetProperty("active", out v))
            {
                go.m_Active = v.GetBoolean();
            }
            if (parent != null)
            {
                go.transform.SetParent(parent);
            }
            if (e.TryGetProperty("components", out v))
            {
                foreach (JsonElement c in v.EnumerateArray())
                {
                    string typeName = c.GetProperty("type").GetString();
                    Type type = FindComponentType(typeName);
                    if (type == null)
                    {
                        Debug.LogError("Prefab " + path + ": no component class " + typeName);
                        continue;
                    }
                    Component comp = go.AddComponentInternal(type);
                    foreach (JsonProperty p in c.EnumerateObject())
                    {
                        if (p.Name != "type")
                        {
                            Assign(comp, p, path);
                        }
                    }
                }
            }
            if (e.TryGetProperty("children", out v))
            {
                foreach (JsonElement child in v.EnumerateArray())
                {
                    BuildPrefab(child, go.transform, "GameObject", path);
                }
            }
            return go;
        }

        static Type FindComponentType(string typeName)
        {
            Type found;
            if (s_ComponentTypes.TryGetValue(typeName, out found))
            {
                return found;
            }
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = asm.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types;
                }
                foreach (Type t in types)
                {
                    if (t == null || !typeof(Component).IsAssignableFrom(t))
                    {
                        continue;
                    }
                    if (t.FullName == typeName)
                    {
                        found = t;
                        break;
                    }
                    if (t.Name == typeName && found == null)
                    {
                        found = t;
                    }
                }
                if (found != null && found.FullName == typeName)
                {
                    break;
                }
            }
            s_ComponentTypes[typeName] = found;
            return found;
        }

        /// <summary>
        /// Sets the public field or property named by the JSON key from its string, number or bool.
        /// </summary>
        static void Assign(object target, JsonProperty p, string path)
        {
            Type type = target.GetType();
            FieldInfo field = type.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public);
            PropertyInfo prop = field == null ? type.GetProperty(p.Name, BindingFlags.Instance | BindingFlags.Public) : null;
            if (field == null && (prop == null || !prop.CanWrite))
            {
                Debug.LogWarning("Resources " + path + ": " + type.Name + " has no public member " + p.Name);
                return;
            }
            Type memberType = field != null ? field.FieldType : prop.PropertyType;
            object value = ToValue(p.Value, memberType);
            if (field != null)
            {
                field.SetValue(target, value);
            }
            else
            {
                prop.SetValue(target, value);
            }
        }

        static object ToValue(JsonElement v, Type t)
        {
            if (v.ValueKind == JsonValueKind.Null)
            {
                return null;
            }
            string text = v.ValueKind == JsonValueKind.String ? v.GetString() : v.GetRawText();
            if (t == typeof(string))
            {
                return text;
            }
            if (t.IsEnum)
            {
                return Enum.Parse(t, text);
            }
            return Convert.ChangeType(text, t, CultureInfo.InvariantCulture);
        }
    }
}
