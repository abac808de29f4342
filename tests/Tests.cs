/*
 * Two xUnit tests: one runs LaunchDoc.exe as a child process and checks the help URL it writes for
 * context c and topic t, the other checks that a ListBox shows an item's FullName while the item
 * keeps its ListID.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using ItemInventoryMod;
using Xunit;

public class Tests
{
    [Fact]
    public void LaunchDocStartsBrowserOnTopic()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory + "/";
        var start = new ProcessStartInfo(dir + "LaunchDoc.exe", "c t") { UseShellExecute = false, RedirectStandardOutput = true };
        // Putting the stubs directory first on PATH means any program LaunchDoc starts by name is
        // looked up there first.
        start.EnvironmentVariables["PATH"] = dir + "../../../../stubs:" + start.EnvironmentVariables["PATH"];
        // The expected URL is built from the working directory, not dir, and ends in a newline.
        Assert.Equal("file:///" + Environment.CurrentDirectory + "/index.html?context=c&topic=t\n", Process.Start(start).StandardOutput.ReadToEnd());
    }

    [Fact]
    public void ListShowsFullNameAndKeepsListID()
    {
        var list = new ListBox();
        list.Items.Add(new FullNameListIDClass { FullName = "A", ListID = "1" });
        list.Items.Add(new FullNameListIDClass { FullName = "B", ListID = "2" });
        // DisplayMember is never set, so the text GetItemText returns comes from the item object
        // itself.
        list.SelectedIndex = 1;
        Assert.Equal("B", list.GetItemText(list.SelectedItem));
        Assert.Equal("2", ((FullNameListIDClass)list.SelectedItem).ListID);
    }
}
