/*
 * Holds the settings of one chart as private fields, each reached through a Get and Set pair that
 * only assigns, so values read back exactly as last set. Nothing is computed or checked here.
 * Fields that are never set keep their type defaults: null strings and lists, zero numbers, false
 * for visibility and an empty Color.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace App.Core
{
    public class ChartOptions
    {
        #region Set and Get Functions

        private String title;

        public String GetTitle()
        {
            return this.title;
        }

        public void SetTitle(String title)
        {
            this.title = title;
        }

        //---------------------------------------

        private int width;

        public int GetWidth()
        {
            return this.width;
        }

        /// <summary>
        /// Any int is stored, including zero or negative sizes, because no range is enforced.
        /// </summary>
        public void SetWidth(int width)
        {
            this.width = width;
        }

        //---------------------------------------

        private int height;

        public int GetHeight()
        {
            return this.height;
        }

        public void SetHeight(int height)
        {
            this.height = height;
        }

        //---------------------------------------

        private double scale;

        public double GetScale()
        {
            return this.scale;
        }

        /// <summary>
        /// Accepts any double, including zero, negative or NaN, without checking it.
        /// </summary>
        public void SetScale(double scale)
        {
            this.scale = scale;
        }
        //---------------------------------------
        
        private int margin;

        public int GetMargin()
        {
            return this.margin;
        }

        public void SetMargin(int margin)
        {
            this.margin = margin;
        }

        //---------------------------------------  
        
        private Color backColor;

        public Color GetBackColor()
        {
            return this.backColor;
        }

        public void SetBackColor(Color backColor)
        {
            this.backColor = backColor;
        }

        //---------------------------------------  
        
        private String caption;

        public String GetCaption()
        {
            return this.caption;
        }

        public void SetCaption(String caption)
        {
            this.caption = caption;
        }
        
        //---------------------------------------

        private String footer;

        public String GetFooter()
        {
            return this.footer;
        }

        public void SetFooter(String footer)
        {
            this.footer = footer;
        }
        //--------------------------------------
        
        private List<double> values;

        /// <summary>
        /// Returns the stored list itself rather than a copy, so a caller that adds to it or
        /// removes from it changes these options too.
        /// </summary>
        public List<double> GetValues()
        {
            return this.values;
        }

        /// <summary>
        /// Keeps a reference to the caller's list, so later changes made through that reference
        /// show up here; null is accepted.
        /// </summary>
        public void SetValues(List<double> values)
        {
            this.values = values;
        }
        //--------------------------------------
        
        private List<String> labels;

        /// <summary>
        /// Like the values list, the labels list is shared by reference, and nothing here keeps its
        /// count in step with the count of values.
        /// </summary>
        public List<String> GetLabels()
        {
            return this.labels;
        }

        public void SetLabels(List<String> labels)
        {
            this.labels = labels;
        }
        //--------------------------------------
        
        private Boolean visible;

        public Boolean GetVisible()
        {
            return this.visible;
        }

        public void SetVisible(Boolean visible)
        {
            this.visible = visible;
        }
        //--------------------------------------

        #endregion
    }
}
