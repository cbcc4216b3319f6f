// Stand-in for ObjectListView (BrightIdeasSoftware), which no package registry here serves: a ListView
// that shows the objects handed to it, one row each, each column's text read from the object's
// AspectName property, the row's check box bound both ways to the bool property CheckedAspectName names.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrightIdeasSoftware
{
    public class OLVColumn : ColumnHeader
    {
        public string AspectName { get; set; }
        public object CellPadding { get; set; }
        public string ImageAspectName { get; set; }
    }

    public class ObjectListView : ListView, ISupportInitialize
    {
        private string _checkedAspectName;
        private bool _filling;

        public enum ColumnSelectBehaviour { None }

        public List<OLVColumn> AllColumns { get; } = new List<OLVColumn>();
        public Color AlternateRowBackColor { get; set; }
        public bool SelectAllOnControlA { get; set; }
        public bool SelectColumnsOnRightClick { get; set; }
        public ColumnSelectBehaviour SelectColumnsOnRightClickBehaviour { get; set; }

        public string CheckedAspectName
        {
            get => _checkedAspectName;
            set
            {
                _checkedAspectName = value;
                CheckBoxes = !string.IsNullOrEmpty(value);
            }
        }

        /// <summary>The object of the selected row, or null.</summary>
        public object SelectedObject => SelectedItems.Count > 0 ? SelectedItems[0].Tag : null;

        public void BeginInit() => BeginUpdate();

        public void EndInit() => EndUpdate();

        /// <summary>Shows these objects, one row each, in place of the rows shown before.</summary>
        public void SetObjects(IEnumerable objects)
        {
            _filling = true;
            BeginUpdate();
            Items.Clear();
            foreach (var model in objects)
            {
                var item = new ListViewItem { Tag = model };
                for (var i = 0; i < Columns.Count; i++)
                {
                    var column = Columns[i] as OLVColumn;
                    var text = Convert(Aspect(model, column?.AspectName));
                    if (i == 0)
                    {
                        item.Text = text;
                        item.ImageKey = Convert(Aspect(model, column?.ImageAspectName));
                    }
                    else
                    {
                        item.SubItems.Add(text);
                    }
                }
                if (CheckBoxes)
                {
                    item.Checked = Aspect(model, CheckedAspectName) as bool? ?? false;
                }
                if (!AlternateRowBackColor.IsEmpty && Items.Count % 2 == 1)
                {
                    item.BackColor = AlternateRowBackColor;
                }
                Items.Add(item);
            }
            EndUpdate();
            _filling = false;
        }

        protected override void OnItemChecked(ItemCheckedEventArgs e)
        {
            if (!_filling && e.Item.Tag != null && !string.IsNullOrEmpty(CheckedAspectName))
            {
                e.Item.Tag.GetType().GetProperty(CheckedAspectName)?.SetValue(e.Item.Tag, e.Item.Checked);
            }
            base.OnItemChecked(e);
        }

        private static object Aspect(object model, string name)
        {
            return string.IsNullOrEmpty(name) ? null : model.GetType().GetProperty(name)?.GetValue(model);
        }

        private static string Convert(object value) => value?.ToString() ?? string.Empty;
    }
}
