/*
 * Declares the attributes that tag model classes and properties with database and mapping details.
 * A class gets a table and key fields; a property gets a column, an operation type, a key column
 * and table, or a table, enum type name and stored type. Each attribute only keeps its constructor
 * arguments in read-only properties, which are set once and read back through reflection.
 */
using System;

namespace NetOpenX.Rest.Core.Models.Attributes
{
    /// <summary>
    /// AllowMultiple lets one class carry several of these, so it can name more than one table with
    /// its key fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class JXCLassAttribute : Attribute
    {
        public JXCLassAttribute(string tableName, string keyFields)
        {
            TableName = tableName;
            KeyFields = keyFields;
        }

        public string TableName { get; }
        public string KeyFields { get; }
    }

    /// <summary>
    /// Without AllowMultiple, a property carries at most one column name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class JXColumnAttribute : Attribute
    {
        public JXColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class JXOperationAttribute : Attribute
    {
        public JXOperationAttribute(Type operationType)
        {
            OperationType = operationType;
        }

        public Type OperationType { get; }
    }
}

namespace NetOpenX.Rest.Core.Models.Attributes.jXRep
{
    [AttributeUsage(AttributeTargets.Property)]
    public class jXKeyAttribute : Attribute
    {
        public jXKeyAttribute(string columnName, string tableName)
        {
            ColumnName = columnName;
            TableName = tableName;
        }

        public string ColumnName { get; }
        public string TableName { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class jXTypeMapperAttribute : Attribute
    {
        public jXTypeMapperAttribute(string tableName, string enumTypeName, Type storedType)
        {
            TableName = tableName;
            EnumTypeName = enumTypeName;
            StoredType = storedType;
        }

        public string TableName { get; }
        public string EnumTypeName { get; }
        public Type StoredType { get; }
    }
}
