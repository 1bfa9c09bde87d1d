using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Planet_Gaer_2.Tests;

// WPF does not run here, and the build compiles the committed Connect whatever the XAML holds:
// this reads both files and checks that the view numbers its elements as Connect expects.
public class MainWindowViewTests
{
    static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

    /// <summary>
    /// Climbs from the test output folder through parent folders until one holds the named file
    /// under src, then returns its text.
    /// </summary>
    static string Source(string name)
    {
        var dir = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(dir.FullName, "src", name))) dir = dir.Parent!;
        return File.ReadAllText(Path.Combine(dir.FullName, "src", name));
    }

    [Fact]
    public void NamedElementsAndEventsMatchConnect()
    {
        var connect = Source("MainWindow.g.cs");
        // Searches only the Connect switch; without that text, IndexOf gives -1 and Substring
        // throws.
        connect = connect.Substring(connect.IndexOf("switch (connectionId)"));
        // Each case yields its id, field name and control type; only casts to
        // System.Windows.Controls types match.
        var cases = Regex.Matches(connect,
                @"case (\d+):\s*this\.(\w+) = \(\(System\.Windows\.Controls\.(\w+)\)\(target\)\);")
            .Select(m => (Id: int.Parse(m.Groups[1].Value), Name: m.Groups[2].Value, Type: m.Groups[3].Value))
            .ToList();
        // Ids must run 1 to 37 in order, with no gap or repeat.
        Assert.Equal(Enumerable.Range(1, 37), cases.Select(c => c.Id));

        var named = XDocument.Parse(Source("MainWindow.xaml")).Descendants()
            .Where(e => e.Attribute(Xaml + "Name") != null)
            .Select(e => (Name: (string)e.Attribute(Xaml + "Name")!, Type: e.Name.LocalName, Element: e))
            .ToList();
        // Document order counts: the nth x:Name element must carry the nth case's name and tag.
        Assert.Equal(cases.Select(c => (c.Name, c.Type)), named.Select(n => (n.Name, n.Type)));

        // Groups capture element field, event name and handler method.
        var events = Regex.Matches(connect, @"this\.(\w+)\.(\w+) \+= new [\w.<>]+\(this\.(\w+)\);");
        Assert.Equal(8, events.Count);
        foreach (Match hook in events)
        {
            var element = named.Single(n => n.Name == hook.Groups[1].Value).Element;
            // The element's attribute named after the event must name the same handler; a missing
            // attribute reads as null and fails.
            Assert.Equal(hook.Groups[3].Value, (string?)element.Attribute(hook.Groups[2].Value));
        }
    }
}
