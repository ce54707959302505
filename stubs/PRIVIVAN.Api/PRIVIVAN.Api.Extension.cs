// Stand-in for the host's SDK (PRIVIVAN.Api.Extension), which can't be had: the base class of
// extensions, and the part of the host that loads and initialises them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using PRIVIVAN.Api.Interfaces.Misc;
using PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator;

[assembly: InternalsVisibleTo("PRIVIVAN.Host")]
[assembly: InternalsVisibleTo("ExtensionGestion.Tests")]

namespace PRIVIVAN.Api.Extension
{
    /// <summary>A menu that an extension registered for one of its custom tables.</summary>
    public sealed class ExtensionUserDefinedMenu
    {
        internal ExtensionUserDefinedMenu(string caption, Guid menuId, Guid parentMenuId, string tableName)
        {
            Caption = caption;
            MenuId = menuId;
            ParentMenuId = parentMenuId;
            TableName = tableName;
        }

        public string Caption { get; }

        public Guid MenuId { get; }

        public Guid ParentMenuId { get; }

        public string TableName { get; }
    }

    /// <summary>Base class of the extensions that the host loads.</summary>
    public abstract class Extension
    {
        private readonly List<ExtensionUserDefinedMenu> userDefinedMenus = new List<ExtensionUserDefinedMenu>();

        internal ExtensionHost Host { get; set; }

        public IReadOnlyList<ExtensionUserDefinedMenu> UserDefinedMenus => userDefinedMenus;

        protected internal abstract Guid ExtensionId { get; }

        protected internal abstract string Name { get; }

        protected internal abstract string Description { get; }

        /// <summary>A type of the contract assembly that the extension shares with the host.</summary>
        protected internal abstract Type ApiInterfaceLinkType { get; }

        protected internal abstract bool ConfirmUserDefinedSchemaObjectDelete(string tableName, string columnName);

        /// <summary>
        /// The host's own initialisation: refuses an extension whose id is already initialised in
        /// the same host.
        /// </summary>
        protected internal virtual bool OnInitialized(IErrors errors)
        {
            if (Host.MarkInitialized(ExtensionId))
            {
                return true;
            }
            errors.Add($"The extension {ExtensionId} is already initialized.");
            return false;
        }

        protected void RegisterExtensionUserDefinedMenu(Type entityType, string caption, Guid menuId, Guid parentMenuId)
        {
            var table = (UserDefinedTableAttribute)Attribute.GetCustomAttribute(entityType, typeof(UserDefinedTableAttribute));
            userDefinedMenus.Add(new ExtensionUserDefinedMenu(caption, menuId, parentMenuId, table?.TableName));
        }
    }

    /// <summary>The host's extension loader: creates extensions and keeps which ones are initialised.</summary>
    public sealed class ExtensionHost
    {
        private readonly HashSet<Guid> initializedIds = new HashSet<Guid>();

        public Extension Load(string assemblyPath)
        {
            var type = Assembly.LoadFrom(assemblyPath).GetTypes()
                .Single(t => !t.IsAbstract && t.IsSubclassOf(typeof(Extension)));
            var extension = (Extension)Activator.CreateInstance(type);
            extension.Host = this;
            return extension;
        }

        internal bool MarkInitialized(Guid extensionId)
        {
            return initializedIds.Add(extensionId);
        }
    }
}
