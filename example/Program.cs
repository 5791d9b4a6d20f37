/*
 * Does the configuration tool's part for the product database: finds the starter products by
 * reflection, follows Products and ProductList to the panel product, applies the selections given
 * as PATH=App_Name arguments, prints the channels that exist and compiles the image.
 */
using System;
using System.Linq;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

static class Program
{
    static int Main(string[] args)
    {
        // Every StarterProduct subclass in the assembly must declare a public parameterless static
        // Create. Otherwise GetMethod gives null and the call throws.
        var assembly = typeof(Pr_NORLELOR_IPPanelGrandTower).Assembly;
        var starters = assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(StarterProduct)))
            .Select(t => (StarterProduct)t.GetMethod("Create", Type.EmptyTypes).Invoke(null, null));
        // starters is lazy, so each Create runs during this loop. Every panel product reached gets
        // the same arguments, and the first failure ends the program with exit code 2.
        foreach (var starter in starters)
            foreach (var entry in starter.Products)
                foreach (var product in entry.ProductList)
                    if (!Run(product, args))
                        return 2;
        return 0;
    }

    static bool Run(Product product, string[] args)
    {
        foreach (var arg in args)
        {
            // Example: Pages/ChannelPage4=App_Page gives the path Pages/ChannelPage4 and the name
            // App_Page. An argument with no '=' or with several gives a part count other than two
            // and is reported as no channel.
            var parts = arg.Split('=');
            var channel = parts.Length == 2 ? Find(product.Channels, parts[0].Split('/'), 0) : null;
            if (channel == null)
            {
                Console.Error.WriteLine($"no channel: {arg}");
                return false;
            }
            var application = channel.Applications.FirstOrDefault(a => a.GetType().Name == parts[1]);
            if (application == null)
            {
                Console.Error.WriteLine($"{parts[0]} offers no {parts[1]}");
                return false;
            }
            // Arguments apply in order, so a later argument for the same channel replaces an
            // earlier choice.
            channel.Application = application;
        }
        Console.WriteLine($"{product.TextKey} address {product.Address} {product.AreaType} visible {product.Visible}");
        Print(product.Channels, 1);
        var context = new CreateImageContext();
        Compile(product.Channels, context);
        Console.WriteLine("image:");
        foreach (var entry in context.Entries)
            Console.WriteLine($"  {entry.Key} {entry.Value.TextKey}");
        return true;
    }

    /// <summary>
    /// Descends one level per path segment, matching by runtime type name. Example: for [Pages,
    /// ChannelPage4], depth 0 finds Pages and depth 1 returns ChannelPage4 from its children; a
    /// missing segment gives null.
    /// </summary>
    static Channel Find(Channel[] channels, string[] path, int depth)
    {
        var channel = channels.FirstOrDefault(c => c.GetType().Name == path[depth]);
        if (channel == null || depth == path.Length - 1)
            return channel;
        return Find(channel.Channels, path, depth + 1);
    }

    static void Print(Channel[] channels, int depth)
    {
        // A channel whose Exists is false is skipped together with its whole subtree. The indent
        // is two spaces per depth, and top level starts at two.
        foreach (var channel in channels.Where(c => c.Exists))
        {
            var config = channel.DeviceConfiguration;
            Console.WriteLine($"{new string(' ', 2 * depth)}{channel.Number} {channel.TextKey} {channel.Application?.TextKey}"
                + (config == null ? "" : " " + Convert.ToHexString(config)));
            Print(channel.Channels, depth + 1);
        }
    }

    static void Compile(Channel[] channels, CreateImageContext context)
    {
        // Uses the same Exists filter as Print. The image entries come depth-first, with a
        // parent's entries before its children's.
        foreach (var channel in channels.Where(c => c.Exists))
        {
            channel.Application?.CompileImage(context, channel.Number, new ChangeHint());
            Compile(channel.Channels, context);
        }
    }
}
