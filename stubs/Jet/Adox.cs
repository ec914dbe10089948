// Stands in for the ADOX COM library: Catalog.Create makes the diary file and Tables.Append
// creates a table in it from its columns.
using System.Collections.Generic;

namespace ADOX
{
    public enum DataTypeEnum { adInteger = 3, adDouble = 5, adDate = 7, adBoolean = 11, adVarWChar = 202, adLongVarWChar = 203 }

    public enum KeyTypeEnum { adKeyPrimary = 1 }

    public class Catalog
    {
        public Catalog() { Tables = new Tables(this); }

        // An open ADODB.Connection on the file.
        public object ActiveConnection { get; set; }
        public Tables Tables { get; private set; }

        // Creates the file with the connection string's password; throws if it exists.
        public void Create(string connectString) { Jet.JetDb.Create(connectString); }
    }

    public class CatalogClass : Catalog { }

    public class Tables
    {
        readonly Catalog catalog;

        internal Tables(Catalog catalog) { this.catalog = catalog; }

        // Date columns get triggers that store any date text (read in the current culture) as
        // 'yyyy-MM-dd HH:mm:ss', so that it sorts, compares with #literals# and reads as DateTime.
        public void Append(object item)
        {
            Table t = (Table)item;
            List<string> defs = new List<string>(), dates = new List<string>();
            foreach (Column c in t.Columns.List)
            {
                string def = Q(c.Name) + " " + SqlType(c.Type);
                if (c.Name == t.Keys.Primary) def += " PRIMARY KEY";
                if (true.Equals(c.Properties["AutoIncrement"].Value)) def += " AUTOINCREMENT";
                defs.Add(def);
                if (c.Type == DataTypeEnum.adDate) dates.Add(Q(c.Name));
            }
            string sql = "create table " + Q(t.Name) + "(" + string.Join(",", defs) + ");";
            if (dates.Count > 0)
            {
                string body = " on " + Q(t.Name) + " begin ";
                foreach (string d in dates)
                    body += "select raise(abort,'Data type mismatch in criteria expression.') where new." + d + " is not null and jetdate(new." + d + ") is null; ";
                body += "update " + Q(t.Name) + " set " + string.Join(",", dates.ConvertAll(d => d + "=jetdate(" + d + ")")) + " where rowid=new.rowid; end;";
                sql += "create trigger " + Q(t.Name + "_jet_insert") + " after insert" + body
                    + "create trigger " + Q(t.Name + "_jet_update") + " after update of " + string.Join(",", dates) + body;
            }
            Jet.JetDb.Execute(((ADODB.Connection)catalog.ActiveConnection).Sqlite, sql);
        }

        static string Q(string name) { return "\"" + name + "\""; }

        static string SqlType(DataTypeEnum type)
        {
            switch (type)
            {
                case DataTypeEnum.adInteger: return "INTEGER";
                case DataTypeEnum.adDouble: return "DOUBLE";
                case DataTypeEnum.adDate: return "DATETIME";
                case DataTypeEnum.adBoolean: return "BIT";
                // DefinedSize is stored but never written into the SQL, so these columns get no
                // length limit here, unlike ADOX, where it sets the column's maximum length.
                case DataTypeEnum.adVarWChar: return "VARCHAR";
                default: return "TEXT";
            }
        }
    }

    public class Table
    {
        public string Name { get; set; }
        public Columns Columns { get; } = new Columns();
        public Keys Keys { get; } = new Keys();
    }

    public class TableClass : Table { }

    public class Columns
    {
        internal readonly List<Column> List = new List<Column>();

        // item is a Column or a column name.
        public void Append(object item, DataTypeEnum type, int definedSize)
        {
            Column c = item as Column ?? new Column { Name = (string)item, DefinedSize = definedSize };
            c.Type = type;
            List.Add(c);
        }
    }

    public class Column
    {
        public string Name { get; set; }
        public DataTypeEnum Type { get; set; }
        public int DefinedSize { get; set; }
        public Catalog ParentCatalog { get; set; }
        public Properties Properties { get; } = new Properties();
    }

    public class ColumnClass : Column { }

    public class Properties
    {
        readonly Dictionary<string, Property> items = new Dictionary<string, Property>();

        public Property this[string name]
        {
            get
            {
                Property p;
                // An unknown name adds an empty Property here, whose Value is null, so the
                // AutoIncrement check reads false; the ADOX Properties collection raises an error
                // for a name it does not hold.
                if (!items.TryGetValue(name, out p)) items[name] = p = new Property();
                return p;
            }
        }
    }

    public class Property
    {
        public object Value { get; set; }
    }

    public class Keys
    {
        internal string Primary;

        // Only primary keys are used: column is the key's Column or its name.
        public void Append(object key, KeyTypeEnum type, object column, string relatedTable, string relatedColumn)
        {
            // The key's name, type and related table and column are ignored, so every appended key
            // is a primary key and a later one replaces it; ADOX creates a key of the given type,
            // such as a foreign or unique key.
            Primary = column is Column ? ((Column)column).Name : (string)column;
        }
    }
}
