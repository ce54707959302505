// Stand-in for the host's SDK (PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator), which can't be had:
// the attributes that the contract assembly puts on its types and members.
using System;

namespace PRIVIVAN.Api.Main.Interfaces.InterfaceGenerator
{
    /// <summary>Names the host class whose proxy implements the interface.</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct)]
    public sealed class ProxyfiedTypeAttribute : Attribute
    {
        public ProxyfiedTypeAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; }

        public bool GenerateDefaultConstructor { get; set; }

        public bool IsStatic { get; set; }
    }

    /// <summary>Marks a property that reads or writes the value of an entity member.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EntityMemberValueAttribute : Attribute
    {
    }

    /// <summary>Names the custom table behind a user-defined entity or form.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class UserDefinedTableAttribute : Attribute
    {
        public UserDefinedTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }

    /// <summary>Names the custom column or control behind a user-defined member.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UserDefinedMemberAttribute : Attribute
    {
        public UserDefinedMemberAttribute(string memberName)
        {
            MemberName = memberName;
        }

        public string MemberName { get; }
    }

    /// <summary>Names the host forms whose proxies implement the interface.</summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ApiFormAttribute : Attribute
    {
        public ApiFormAttribute(params string[] formIds)
        {
            FormIds = formIds;
        }

        public string[] FormIds { get; }
    }

    /// <summary>Names the object under which the host exposes a remote method.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ApiObjectAttribute : Attribute
    {
        public string Name { get; set; }
    }
}
