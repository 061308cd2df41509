using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Ui
{
    /// <summary>Raises KeyDown on the control as a key press does.</summary>
    public static void Press(Control control, Keys key)
    {
        Raise(control, "OnKeyDown", new KeyEventArgs(key));
    }

    /// <summary>Raises Click on the control as a mouse click does.</summary>
    public static void Click(Control control)
    {
        Raise(control, "OnClick", EventArgs.Empty);
    }

    static void Raise(Control control, string handler, EventArgs e)
    {
        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(control, new object[] { e });
    }

    public static T Find<T>(Control owner, string name) where T : Control
    {
        return (T)owner.Controls.Find(name, true)[0];
    }

    /// <summary>Runs the message loop until done() holds, for two seconds at most.</summary>
    public static void PumpUntil(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (!done() && watch.ElapsedMilliseconds < 2000)
            Application.DoEvents();
    }
}
