using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// The catalogues page: pick a catalogue (one per FormEditDM_*, FormEditDMDC_*, FormEditICD9,
    /// FormViewDM_*), see its rows as its presenter lists them, and add or edit a row through the
    /// catalogue's own form; the list is read again when the form closes.
    /// </summary>
    public partial class MainWindow
    {
        partial void AddCataloguePage()
        {
            var forms = TypesNamed("FormEditDM", typeof(Form)).Concat(TypesNamed("FormEditICD9", typeof(Form)))
                .Concat(TypesNamed("FormViewDM", typeof(Form))).ToList();
            var cboCatalogue = new ComboBox { Name = "cboCatalogue", DropDownStyle = ComboBoxStyle.DropDownList, Width = 400, DisplayMember = "Name" };
            var grid = new DataGridView
            {
                Name = "gridCatalogue", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false,
            };
            var btnAdd = new Button { Name = "btnCatalogueAdd", Text = "Thêm", AutoSize = true };
            var btnEdit = new Button { Name = "btnCatalogueEdit", Text = "Sửa", AutoSize = true };
            IList rows = new List<object>();
            Action refresh = () =>
            {
                var form = cboCatalogue.SelectedItem as Type;
                rows = form == null ? new List<object>() : LoadCatalogue(CatalogueModel(form));
                if (form != null)
                {
                    rows = InitCache(CatalogueModel(form), rows);
                }
                grid.DataSource = null;
                grid.DataSource = rows;
            };
            InitCaches();
            Action<object> open = row =>
            {
                var form = cboCatalogue.SelectedItem as Type;
                if (form == null)
                {
                    return;
                }
                using (var editor = CreateCatalogueForm(form, row, rows))
                {
                    editor.ShowDialog(this);
                }
                refresh();
            };
            cboCatalogue.Items.AddRange(forms.ToArray());
            cboCatalogue.SelectedIndexChanged += (s, e) => refresh();
            btnAdd.Click += (s, e) => open(null);
            btnEdit.Click += (s, e) =>
            {
                if (grid.CurrentRow != null)
                {
                    open(grid.CurrentRow.DataBoundItem);
                }
            };
            grid.CellDoubleClick += (s, e) => btnEdit.PerformClick();

            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            bar.Controls.AddRange(new Control[] { new Label { Text = "Danh mục", AutoSize = true }, cboCatalogue, btnAdd, btnEdit });
            AddPage("Danh mục", grid, bar);
            if (forms.Count > 0)
            {
                cboCatalogue.SelectedIndex = 0;
            }
        }

        /// <summary>The model a catalogue form edits: its first constructor argument, or DM_X for FormViewDM_X.</summary>
        public static Type CatalogueModel(Type form)
        {
            var ctor = form.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var parameters = ctor.GetParameters();
            if (parameters.Length > 0)
            {
                return parameters[0].ParameterType;
            }
            return typeof(Norralia.Model.BaseModel).Assembly.GetType("Norralia.Model." + form.Name.Substring("FormView".Length), true);
        }

        /// <summary>The rows of a catalogue, read by its presenter's list method (Get...s).</summary>
        public static IList LoadCatalogue(Type model)
        {
            var presenter = model.Assembly.GetType("Norralia.Presenter." + model.Name + "Presenter", true);
            var method = presenter.GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => typeof(IEnumerable<>).MakeGenericType(model).IsAssignableFrom(m.ReturnType)
                    && m.GetParameters().All(p => p.ParameterType == typeof(IDbConnection) || p.ParameterType == typeof(IDbTransaction)))
                .OrderBy(m => m.GetParameters().Length == 2 ? 0 : 1).First();
            var list = (IEnumerable)method.Invoke(null, new object[method.GetParameters().Length]);
            return ToList(model, list);
        }

        /// <summary>
        /// The catalogue's form for the row (null: a new row), given the rows already there, the
        /// other catalogues it chooses from and, where it asks for one, the highest ID in use (for
        /// a new row; 0 keeps the row's own ID).
        /// </summary>
        public static Form CreateCatalogueForm(Type form, object row, IList rows)
        {
            var ctor = form.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            var parameters = ctor.GetParameters();
            if (parameters.Length == 0)
            {
                return (Form)ctor.Invoke(null);
            }
            var model = parameters[0].ParameterType;
            var args = new object[parameters.Length];
            args[0] = row ?? Activator.CreateInstance(model);
            for (int i = 1; i < parameters.Length; i++)
            {
                var type = parameters[i].ParameterType;
                if (type == typeof(int))
                {
                    args[i] = row != null ? 0 : MaxID(model, rows);
                }
                else if (type.IsGenericType && type.GetGenericArguments()[0] == model)
                {
                    args[i] = ToList(model, rows);
                }
                else if (type.IsGenericType)
                {
                    args[i] = LoadCatalogue(type.GetGenericArguments()[0]);
                }
            }
            return (Form)ctor.Invoke(args);
        }

        /// <summary>
        /// Loads every catalogue that keeps a cache (a static InitDefaultList) from its presenter,
        /// as the lists of the forms read them from there.
        /// </summary>
        public static void InitCaches()
        {
            foreach (var model in typeof(Norralia.Model.BaseModel).Assembly.GetTypes().Where(t => t.Namespace == "Norralia.Model" && !t.IsGenericType))
            {
                if (InitMethod(model) != null && model.Assembly.GetType("Norralia.Presenter." + model.Name + "Presenter") != null)
                {
                    try
                    {
                        InitCache(model, LoadCatalogue(model));
                    }
                    catch (Exception ex)
                    {
                        Bradalia.Utility.Logger.BradaliaLog.e("MainWindow", model.Name + ": " + ex.Message);
                    }
                }
            }
        }

        private static MethodInfo InitMethod(Type model)
        {
            return model.GetMethod("InitDefaultList", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(IList<>).MakeGenericType(model) }, null);
        }

        /// <summary>
        /// Puts the rows into the model's cache, when it keeps one, and returns the cache's full
        /// list (its built-in entries with the stored rows merged in); else the rows.
        /// </summary>
        private static IList InitCache(Type model, IList rows)
        {
            var init = InitMethod(model);
            var list = model.GetMethod("GetList", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(int) }, null);
            if (init == null)
            {
                return rows;
            }
            init.Invoke(null, new object[] { rows });
            return list == null ? rows : ToList(model, (IEnumerable)list.Invoke(null, new object[] { 1 }));
        }

        private static IList ToList(Type model, IEnumerable items)
        {
            var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(model));
            foreach (var item in items ?? new object[0])
            {
                list.Add(item);
            }
            return list;
        }

        /// <summary>The highest ID of the rows ({Model}ID, else the first int ...ID that is not the DBID), or -1 when there are none or it is 0 (the forms read 0 as an edit).</summary>
        private static int MaxID(Type model, IList rows)
        {
            var id = model.GetProperty(model.Name + "ID") ?? model.GetProperties()
                .FirstOrDefault(p => p.PropertyType == typeof(int) && p.Name.EndsWith("ID") && !p.Name.EndsWith("DBID"));
            if (id == null || id.PropertyType != typeof(int) || rows == null || rows.Count == 0)
            {
                return -1;
            }
            return rows.Cast<object>().Max(r => (int)id.GetValue(r)) is int max && max > 0 ? max : -1;
        }
    }
}
