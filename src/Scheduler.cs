using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs callbacks after a time, once or repeatedly, counted in frame time (Time.deltaTime).
/// </summary>
public class Scheduler : MonoSingleton<Scheduler>
{
    private class Timer
    {
        public float interval;
        public float left;
        public bool repeat;
        public Action callback;
    }

    private List<Timer> timers = new List<Timer>();

    public void AddTimer(float seconds, bool repeat, Action callback)
    {
        Timer timer = new Timer();
        timer.interval = seconds;
        timer.left = seconds;
        timer.repeat = repeat;
        timer.callback = callback;
        timers.Add(timer);
    }

    /// <summary>
    /// Removes every timer with this callback (equal delegates match, so a method group works).
    /// </summary>
    public void RemoveTimer(Action callback)
    {
        timers.RemoveAll(t => t.callback == callback);
    }

    void Update()
    {
        float delta = Time.deltaTime;
        // A callback may add or remove timers, so the frame walks a copy and skips timers
        // removed on the way.
        foreach (Timer timer in timers.ToArray())
        {
            if (!timers.Contains(timer))
            {
                continue;
            }

            timer.left -= delta;
            if (timer.left > 0f)
            {
                continue;
            }

            if (timer.repeat)
            {
                timer.left += timer.interval;
            }
            else
            {
                timers.Remove(timer);
            }
            timer.callback();
        }
    }
}
