/*
 * Stores the settings of a grid: the cell list, the row and column counts, padding on four sides,
 * horizontal and vertical spacing, and left and top margins. Each value sits in a private field
 * that is read and written through a Get and Set pair that only assigns. Nothing here checks or
 * derives anything, so any layout work with these numbers happens in the code that reads them.
 */
using System.Collections.Generic;
using App;

namespace App.Core
{
    public class GridLayout
    {
        #region Set and Get Functions

        private List<TagInfo> cells;

        /// <summary>
        /// Hands back the stored list reference, so edits made by the caller change this layout's
        /// cells directly.
        /// </summary>
        public List<TagInfo> GetCells()
        {
            return this.cells;
        }

        /// <summary>
        /// The list is neither copied nor checked against rows times columns; for example, 3 rows
        /// and 4 columns may be set alongside a list of 5 cells or a null list.
        /// </summary>
        public void SetCells(List<TagInfo> cells)
        {
            this.cells = cells;
        }


        //--------------------------------

        private int rows;

        public int GetRows()
        {
            return this.rows;
        }

        /// <summary>
        /// Rows, columns and every padding, spacing and margin value accept any int, including zero
        /// and negatives.
        /// </summary>
        public void SetRows(int rows)
        {
            this.rows = rows;
        }


        //--------------------------------

        private int columns;

        public int GetColumns()
        {
            return this.columns;
        }

        public void SetColumns(int columns)
        {
            this.columns = columns;
        }


        //--------------------------------

        private int paddingLeft;

        public int GetPaddingLeft()
        {
            return this.paddingLeft;
        }

        public void SetPaddingLeft(int paddingLeft)
        {
            this.paddingLeft = paddingLeft;
        }


        //--------------------------------

        private int paddingTop;

        public int GetPaddingTop()
        {
            return this.paddingTop;
        }

        public void SetPaddingTop(int paddingTop)
        {
            this.paddingTop = paddingTop;
        }


        //--------------------------------

        private int paddingRight;

        public int GetPaddingRight()
        {
            return this.paddingRight;
        }

        public void SetPaddingRight(int paddingRight)
        {
            this.paddingRight = paddingRight;
        }


        //--------------------------------

        private int paddingBottom;

        public int GetPaddingBottom()
        {
            return this.paddingBottom;
        }

        public void SetPaddingBottom(int paddingBottom)
        {
            this.paddingBottom = paddingBottom;
        }


        //--------------------------------

        private int spacingX;

        public int GetSpacingX()
        {
            return this.spacingX;
        }

        public void SetSpacingX(int spacingX)
        {
            this.spacingX = spacingX;
        }


        //--------------------------------
        
        private int spacingY;

        public int GetSpacingY()
        {
            return this.spacingY;
        }

        public void SetSpacingY(int spacingY)
        {
            this.spacingY = spacingY;
        }


        //--------------------------------
        
        private int marginLeft;

        /// <summary>
        /// Only left and top margins exist here, with no right or bottom margin fields, while
        /// padding has all four sides.
        /// </summary>
        public int GetMarginLeft()
        {
            return this.marginLeft;
        }

        public void SetMarginLeft(int marginLeft)
        {
            this.marginLeft = marginLeft;
        }


        //--------------------------------
        
        private int marginTop;

        public int GetMarginTop()
        {
            return this.marginTop;
        }

        public void SetMarginTop(int marginTop)
        {
            this.marginTop = marginTop;
        }


        //--------------------------------

        #endregion
    }
}
