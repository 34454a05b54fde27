/*
 * Reports whether a task completes successfully within a given number of milliseconds.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using AndroidX.Browser.CustomTabs;
using Java.Lang;

namespace com.ralmemex.hpibet;

public static class TaskExtensions
{
    public static async Task<bool> TimeoutAfter<T>(this Task<T> task, int milliseconds)
    {
        var timeoutTask = Task.Delay(milliseconds);
        var resultTask = await Task.WhenAny(task, timeoutTask);
        // False on timeout, fault or cancellation; a timed-out task is not cancelled here and
        // keeps running.
        return resultTask == task && !task.IsFaulted && !task.IsCanceled;
    }
}
