/*
 * Data models for tables found by spacing. LineSpaceModel lists column x-ranges under an ID.
 * SpaceTable groups line IDs and header line IDs with a LineSpaceModel. TablesInDocument collects
 * the SpaceTables for one page number. The constructors create the lists, but
 * SpaceTable.tableSpace stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace Kingfisher.Model
{

    public class LineSpaceModel
    {
        public List<TableColumnCord> spaces { get; set; }
        public int ID { get; set; }
        public LineSpaceModel()
        {
            spaces = new List<TableColumnCord>();
        }
      


    }
    public class TablesInDocument
    {
        public List<SpaceTable> tablesInPage { get; set; }
        public int pageNumber { get; set; }

        public TablesInDocument()
        {
            tablesInPage = new List<SpaceTable>();
        }


    }

    public class SpaceTable
    {

        public List<Int32> lineIDs { get; set; }
        public List<Int32> headerLines { get; set; }

        public LineSpaceModel tableSpace { get; set; }

        /// <summary>
        /// A public field that starts at -1 rather than 0, so an unassigned value can be told apart
        /// from index 0.
        /// </summary>
        public int secondLine = -1;
        public SpaceTable()
        {
            lineIDs = new List<int>();
            headerLines = new List<int>();
        }
    }

}
