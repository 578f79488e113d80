/*
 * Models for table extraction and its criteria. CritereaItem and Criterea are bound, validated
 * settings: each item gives a row, a column and a regex, and Criterea collects include items,
 * exclude items and header rows along with a skip-row count. Table, TableRow and RowWord hold
 * detected geometry and text: a table has coordinates, rows and column x-ranges, a row holds
 * words, and a word holds its PDF word data. GroupedTable and TableContainer bundle tables into
 * groups, or into a result with a message. Change notification is raised only by CritereaItem's
 * UseRow and FirstRow, Criterea's SkipRows and GroupByNumberOfCol, and Table's Excluded,
 * GroupExcluded and GroupID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Kingfisher.Model
{
    public class CritereaItem : System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IDataErrorInfo
    {
        /// <summary>
        /// Row and Column count from 1: the indexer reports anything below 1, so the default of 0
        /// shows an error until a value is set.
        /// </summary>
        public int Row { get; set; }
        public int Column { get; set; }
        public string Regex { get; set; }

        private bool useRow;


        public string Error
        {
            get { return string.Empty; }
        }

        public bool UseRow 
        {
            get { return useRow; }
            set
            {
                useRow = value;
                this.RaisePropertyChanged("useRow");
            }
        }
        private bool firstRow;
        public bool FirstRow
        {
            get { return firstRow; }
            set
            {
                firstRow = value;
                this.RaisePropertyChanged("firstRow");
            }
            
        }
        /// <summary>
        /// Each column name has its own check. Unknown names fall through the switch and return an
        /// empty string, which is this class's "no error" value.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = string.Empty;

                switch (columnName)
                {
                    case "Row":
                        if (Row < 1)
                        {
                            result = "Row must be 1 or above";
                        }
                        break;
                    case "Column":
                        if (Column < 1)
                        {
                            result = "Column must be 1 or above";
                        }
                        break;
                    // Only emptiness is checked here, unlike LocationFilterModel, so a pattern
                    // that will not compile, such as "(", passes.
                    case "Regex":
                        if (string.IsNullOrEmpty(Regex))
                        {
                            result = "Regex cannot be Empty";
                        }
                        break;

                }
                return result;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public  class Criterea : System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.IDataErrorInfo
    {
        private bool groupByNumberOfCol;
        private int skipRows;
        /// <summary>
        /// The constructor does not create these three collections, so they are null until
        /// assigned.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<Kingfisher.Model.CritereaItem> subItems { get; set; }
        public System.Collections.ObjectModel.ObservableCollection<Kingfisher.Model.CritereaItem> excludeItems { get; set; }

        public System.Collections.ObjectModel.ObservableCollection<Kingfisher.Model.TableRow> tableHeaders { get; set; }

        public int CritereaType { get; set; }

        public int ExcludeType { get; set; }

        


        public Criterea()
        {
            // Starts explicitly at 0, which the indexer accepts because only negative values are
            // rejected; for example, -1 gives "Skip Rows must be 0 or above".
            skipRows = 0;        
        }
        public int SkipRows 
        {
            get { return skipRows; }
            set 
            { 
                skipRows = value;
                this.RaisePropertyChanged("SkipRows");
            }
        }
        public bool GroupByNumberOfCol
        {
            get { return groupByNumberOfCol; }
            set 
            {
                groupByNumberOfCol = value;
                this.RaisePropertyChanged("GroupByNumberOfCol");
            }
        }

        public string Error
        {
            get { return string.Empty; }
        }

        public string this[string columnName]
        {
            get
            {
                string result = string.Empty;

                switch (columnName)
                {
                    case "SkipRows":
                        if (SkipRows < 0)
                        {
                            result = "Skip Rows must be 0 or above";
                        }
                        break;

                }
                return result;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public class GroupedTable
    {
        public List<int> TableID { get; set; }
        public int GroupID { get; set; }
        public int HeaderRows { get; set; }
        public bool Excluded { get; set; }
        /// <summary>
        /// Holds a Criterea object and stays null until one is assigned.
        /// </summary>
        public Model.Criterea  startPosition { get; set; }

        public Model.TableRow Header { get; set; }
        public bool UseHeader { get; set; }
        
    }

    /// <summary>
    /// Two x-values; no order between them is enforced here.
    /// </summary>
    public class TableColumnCord
    {
        public Double Xcoord { get; set; }
        public Double Xcoord1 { get; set; }

    }


    public class TableRow
    {
        public Double Xcoord { get; set; }

        /// <summary>
        /// A public field created inline, so each row starts with an empty word list; because it is
        /// a field, bindings that look only at properties do not see it.
        /// </summary>
        public List<Model.RowWord> Words = new List<Model.RowWord>();
        public int LineID { get; set; }
        public int TableID { get; set; }
        public string RowWord { get; set; }
    }

    public class RowWord
    {
        public Double Xcoord { get; set; }
        public int rowID { get; set; }
        public int colID { get; set; }
        public int tableID { get; set; }
        /// <summary>
        /// Word starts as an empty string rather than null, and Words starts as an empty list, so
        /// both can be used at once.
        /// </summary>
        public string Word = string.Empty;
        public System.Collections.Generic.List<Welsavex.PDF.WordData> Words = new System.Collections.Generic.List<Welsavex.PDF.WordData>();
    }

    public class TableContainer
    {
        public List<Table> tables { get; set; }

        public string Message { get; set; }
        public bool IsHidden { get; set; }

        /// <summary>
        /// Creates the table list, so tables can be added at once; Message stays null.
        /// </summary>
        public TableContainer()
        {
            tables = new List<Table>();
        }
    }

    public class Table : System.ComponentModel.INotifyPropertyChanged
    {
        private bool excluded;
        private bool groupExcluded;
        private int groupID;

        /// <summary>
        /// Width and Height are stored as their own values and are not computed from the coordinate
        /// pairs.
        /// </summary>
        public Double Xcoord { get; set; }
        public Double Xcoord1 { get; set; }
        public Double Height { get; set; }
        public Double Ycoord { get; set; }
        public Double Ycoord1 { get; set; }
        public int ColumnCount { get; set; }
        public Double Width { get; set; }
        public int PageNumber { get; set; }
        public bool Excluded
        {
            get { return excluded; }
            set 
            { 
                this.excluded = value ;
                this.RaisePropertyChanged("Excluded");
            }
        }

        public bool GroupExcluded
        {
            get { return groupExcluded; }
            set
            {
                this.groupExcluded = value;
                // Excluded, GroupExcluded and GroupID raise their own property names.
                this.RaisePropertyChanged("GroupExcluded");
            }
        }
        public int ID { get; set; }
        /// <summary>
        /// Rows, lines and columns are created inline for each table, so they can be filled
        /// straight away.
        /// </summary>
        public List<TableRow> Rows = new List<TableRow>();
        public int FirstRow { get; set; }
        public List<int> lines = new List<int>();
        public List<TableColumnCord> columns = new List<TableColumnCord>();
        public int GroupID
        {
            get { return groupID; }
            set
            {
                this.groupID = value;
                this.RaisePropertyChanged("GroupID");
            }
        }

        public int TableType { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the change only when a handler is attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
