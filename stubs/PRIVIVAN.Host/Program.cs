// Stand-in for the host program, which can't be had: it does the host's part with one extension
// and no more. Usage: PRIVIVAN.Host.exe <extension.dll> [<table> [<column>]]
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using PRIVIVAN.Api.Extension;
using PRIVIVAN.Api.Interfaces.Misc;

namespace PRIVIVAN.Host
{
    public sealed class Errors : IErrors
    {
        private readonly List<string> messages = new List<string>();

        public void Add(string message)
        {
            messages.Add(message);
        }

        public IEnumerator<string> GetEnumerator()
        {
            return messages.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            return Run(args, Console.Out);
        }

        public static int Run(string[] args, TextWriter output)
        {
            if (args.Length == 0)
            {
                output.WriteLine("usage: PRIVIVAN.Host.exe <extension.dll> [<table> [<column>]]");
                return 2;
            }
            var extension = new ExtensionHost().Load(Path.GetFullPath(args[0]));
            output.WriteLine($"Extension id: {extension.ExtensionId}");
            output.WriteLine($"Name: {extension.Name}");
            output.WriteLine($"Description: {extension.Description}");
            output.WriteLine($"API interfaces: {extension.ApiInterfaceLinkType.Assembly.GetName().Name}");

            var errors = new Errors();
            var initialized = extension.OnInitialized(errors);
            output.WriteLine($"Initialized: {initialized}");
            foreach (var error in errors)
            {
                output.WriteLine($"Error: {error}");
            }
            foreach (var menu in extension.UserDefinedMenus)
            {
                output.WriteLine($"Menu: {menu.Caption} {menu.MenuId} {menu.ParentMenuId} table {menu.TableName}");
            }

            if (args.Length > 1)
            {
                var column = args.Length > 2 ? args[2] : null;
                var confirmed = extension.ConfirmUserDefinedSchemaObjectDelete(args[1], column);
                output.WriteLine($"Delete {args[1]}{(column == null ? "" : "." + column)}: {(confirmed ? "yes" : "no")}");
            }
            return initialized ? 0 : 1;
        }
    }
}
