// The host: plays the Unity engine's part for the game client. It creates the start object
// (GameSystem), runs frames, and reads typed lines:
//   click PATH                fires the onClick of the button at PATH under the UI (e.g. Grid/google)
//   send OBJECT METHOD [ARG]  what the phone's native side sends to an object
//   frames N                  runs N frames
//   quit
// After each line it runs a frame and prints what the UI shows.
using System;
using System.Text;
using System.Threading;
using UnityEngine;

static class Program
{
    static bool running = true;

    static void Main()
    {
        Application.quitting += () => running = false;
        new GameObject("GameSystem").AddComponent<GameSystem>();
        RunFrames(2);
        PrintUI();

        string line;
        while (running && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            switch (words[0])
            {
                case "click":
                    Click(words.Length > 1 ? line.Trim().Substring(6).Trim() : "");
                    break;
                case "send":
                    if (words.Length < 3)
                    {
                        Console.WriteLine("usage: send OBJECT METHOD [ARG]");
                        continue;
                    }
                    GameObject target = GameObject.Find(words[1]);
                    if (target == null)
                    {
                        Console.WriteLine("no object " + words[1]);
                        continue;
                    }
                    target.SendMessage(words[2], words.Length > 3 ? words[3] : null);
                    break;
                case "frames":
                    int n;
                    RunFrames(words.Length > 1 && int.TryParse(words[1], out n) ? n : 1);
                    break;
                case "quit":
                    running = false;
                    continue;
                default:
                    Console.WriteLine("commands: click PATH | send OBJECT METHOD [ARG] | frames N | quit");
                    continue;
            }
            RunFrames(1);
            PrintUI();
        }
    }

    // Frames at the engine's pace, so that the server's answers arrive between them.
    static void RunFrames(int n)
    {
        for (int i = 0; i < n; i++)
        {
            EngineLoop.Frame();
            Thread.Sleep(33);
        }
    }

    static void Click(string path)
    {
        GameObject button = GameObject.Find(path);
        if (button == null || button.GetComponent<UIButton>() == null)
        {
            Console.WriteLine("no button " + path);
            return;
        }
        button.SendMessage("OnClick");
    }

    // The open UI: each active object under the UI root, with its label text and buttons.
    static void PrintUI()
    {
        GameObject root = GameObject.Find("UI Root");
        StringBuilder text = new StringBuilder("--- UI ---\n");
        if (root != null)
        {
            PrintTree(root.transform, 0, text);
        }
        Console.Write(text.ToString());
    }

    static void PrintTree(Transform t, int depth, StringBuilder text)
    {
        if (!t.gameObject.activeSelf)
        {
            return;
        }
        text.Append(' ', depth * 2).Append(t.name);
        UILabel label = t.GetComponent<UILabel>();
        if (label != null)
        {
            text.Append(" \"").Append(label.text.Replace("\n", " | ")).Append('"');
        }
        if (t.GetComponent<UIButton>() != null)
        {
            text.Append(" [button]");
        }
        text.Append('\n');
        for (int i = 0; i < t.childCount; i++)
        {
            PrintTree(t.GetChild(i), depth + 1, text);
        }
    }
}
