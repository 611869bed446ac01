/*
 * Builds a DataSet of four tables (input and output, each with a category level and an entry
 * level) and fills it from an XML resource embedded in the assembly. The constructor must define
 * every column before Load calls ReadXml, because only data that matches those columns is kept.
 * Each table comes from GpiDataTable, which makes the DataTable create the matching row subclass.
 * Each row class reads its columns through casting getters. The IsXNull methods let callers test
 * for a missing value before reading it.
 */
using System;
using System.Data;
using System.Reflection;

namespace FenveLia.RALRODEX.Misc.Gpi
{
    /// <summary>
    /// GPI機能の一覧 (typed DataSet). The first level of each list is a
    /// category, whose position is the value the unit stores; the second level holds the
    /// category's entries and the value stored for each. Filled from GpiFunctions.xml.
    /// </summary>
    public class GpiDataSet : DataSet
    {
        public GpiDataSet()
        {
            DataSetName = "GpiDataSet";
            // Level2 tables carry the parent category id plus their own Value, so an entry is
            // found by the pair (category id, Value).
            InputLevel1 = Add(new InputLevel1DataTable(), "InputLevel1_Id");
            InputLevel2 = Add(new InputLevel2DataTable(), "InputLevel1_Id", "Value");
            OutputLevel1 = Add(new OutputLevel1DataTable(), "OutputLevel1_Id");
            OutputLevel2 = Add(new OutputLevel2DataTable(), "OutputLevel1_Id", "Value");
            // Added after Add has run, so only OutputLevel1 gets CanInvert, and it becomes that
            // table's last column.
            OutputLevel1.Columns.Add("CanInvert", typeof(bool));
        }

        public InputLevel1DataTable InputLevel1 { get; private set; }
        public InputLevel2DataTable InputLevel2 { get; private set; }
        public OutputLevel1DataTable OutputLevel1 { get; private set; }
        public OutputLevel2DataTable OutputLevel2 { get; private set; }

        /// <summary>
        /// The list that ships with the program.
        /// </summary>
        public static GpiDataSet Load()
        {
            var data = new GpiDataSet();
            // The resource name must equal the embedded file's namespace-qualified name; the using
            // disposes the stream once ReadXml returns.
            using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("FenveLia.RALRODEX.Misc.Gpi.GpiFunctions.xml"))
            {
                // IgnoreSchema reads into the tables and columns already defined and drops any XML
                // data that matches none of them. A new field in the XML therefore needs a column
                // added here first.
                data.ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            return data;
        }

        /// <summary>
        /// Every table has the given int columns, a name and the three requirements.
        /// </summary>
        private T Add<T>(T table, params string[] intColumns) where T : DataTable
        {
            // The int key columns come first, so the shared Name and requirement columns follow
            // them in every table.
            foreach (var column in intColumns)
            {
                table.Columns.Add(column, typeof(int));
            }
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("RequireAnalog", typeof(bool));
            table.Columns.Add("RequireDigital", typeof(string));
            table.Columns.Add("RequirePs", typeof(bool));
            Tables.Add(table);
            return table;
        }

        /// <summary>
        /// TypedTableBase makes each table enumerable as its own row type, so the tables can be
        /// handed out as IEnumerable of rows without conversion.
        /// </summary>
        public abstract class GpiDataTable<TRow> : TypedTableBase<TRow> where TRow : DataRow
        {
            private readonly Func<DataRowBuilder, TRow> create;

            protected GpiDataTable(string name, Func<DataRowBuilder, TRow> create)
                : base()
            {
                // ReadXml matches table names against XML element names, so these strings must
                // match the resource's elements.
                TableName = name;
                this.create = create;
            }

            public TRow this[int index]
            {
                // The cast holds because NewRowFromBuilder creates every row of this table as
                // TRow. An index outside Rows throws.
                get { return (TRow)Rows[index]; }
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                // The DataTable calls this for each new row, including rows that ReadXml adds.
                return create(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(TRow);
            }
        }

        public class InputLevel1DataTable : GpiDataTable<InputLevel1Row>
        {
            public InputLevel1DataTable() : base("InputLevel1", builder => new InputLevel1Row(builder)) { }
        }

        public class InputLevel2DataTable : GpiDataTable<InputLevel2Row>
        {
            public InputLevel2DataTable() : base("InputLevel2", builder => new InputLevel2Row(builder)) { }
        }

        public class OutputLevel1DataTable : GpiDataTable<OutputLevel1Row>
        {
            public OutputLevel1DataTable() : base("OutputLevel1", builder => new OutputLevel1Row(builder)) { }
        }

        public class OutputLevel2DataTable : GpiDataTable<OutputLevel2Row>
        {
            public OutputLevel2DataTable() : base("OutputLevel2", builder => new OutputLevel2Row(builder)) { }
        }
    }

    /// <summary>
    /// A row of any of the four lists: its name and requirements.
    /// </summary>
    public abstract class GpiRow : DataRow, IGpiElement
    {
        protected GpiRow(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Casting a DBNull value to string, bool or int throws, so callers should test the
        /// matching IsXNull method before reading a column that may be empty.
        /// </summary>
        public string Name
        {
            get { return (string)this["Name"]; }
        }

        public bool RequireAnalog
        {
            get { return (bool)this["RequireAnalog"]; }
        }

        public string RequireDigital
        {
            // A string column, unlike the two bool requirements, because it names a slot.
            get { return (string)this["RequireDigital"]; }
        }

        public bool RequirePs
        {
            get { return (bool)this["RequirePs"]; }
        }

        public bool IsRequireAnalogNull() { return IsNull("RequireAnalog"); }
        public bool IsRequireDigitalNull() { return IsNull("RequireDigital"); }
        public bool IsRequirePsNull() { return IsNull("RequirePs"); }
    }

    public class InputLevel1Row : GpiRow
    {
        internal InputLevel1Row(DataRowBuilder builder) : base(builder) { }

        public int InputLevel1_Id
        {
            get { return (int)this["InputLevel1_Id"]; }
        }
    }

    public class InputLevel2Row : GpiRow
    {
        internal InputLevel2Row(DataRowBuilder builder) : base(builder) { }

        public int InputLevel1_Id
        {
            get { return (int)this["InputLevel1_Id"]; }
        }

        public int Value
        {
            get { return (int)this["Value"]; }
        }
    }

    public class OutputLevel1Row : GpiRow
    {
        internal OutputLevel1Row(DataRowBuilder builder) : base(builder) { }

        public int OutputLevel1_Id
        {
            get { return (int)this["OutputLevel1_Id"]; }
        }

        public bool CanInvert
        {
            // Throws when the XML leaves CanInvert out for a row; call IsCanInvertNull first.
            get { return (bool)this["CanInvert"]; }
        }

        public bool IsCanInvertNull() { return IsNull("CanInvert"); }
    }

    public class OutputLevel2Row : GpiRow
    {
        internal OutputLevel2Row(DataRowBuilder builder) : base(builder) { }

        /// <summary>
        /// Links the entry to its category through OutputLevel1Row.OutputLevel1_Id.
        /// </summary>
        public int OutputLevel1_Id
        {
            get { return (int)this["OutputLevel1_Id"]; }
        }

        public int Value
        {
            get { return (int)this["Value"]; }
        }
    }
}
