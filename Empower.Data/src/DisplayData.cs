/*
 * Shows the contents of a DataSet or DataTable in a new 800×600 centered window, with one
 * read-only grid tab per table. In a 64-bit process both ShowData overloads return without showing
 * anything. A null argument shows an error message box instead of the window.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Empower.Data {
	public static class DisplayData {
		#region Class Declarations and Constructors

		/// <summary>
		/// Pointers are 8 bytes wide only in a 64-bit process, so this flag holds true there.
		/// </summary>
		static bool is64BitProcess = (Marshal.SizeOf(typeof(IntPtr)) == 8);

		#endregion

		public static void ShowData(DataSet data_set) {

			if (is64BitProcess == false) {
				TabControl TC = new TabControl() { Dock = DockStyle.Fill };
				Form F = new Form() { Size = new System.Drawing.Size(800, 600), StartPosition = FormStartPosition.CenterScreen };

				if (data_set != null) {
					foreach (DataTable dt in data_set.Tables) {
						TC.TabPages.Add(MakeDisplayTab(dt));
					}

					F.Controls.Add(TC);
					// Show is non-modal, so the call returns at once while the window stays open.
					F.Show();
				} else {
					MessageBox.Show("Submitted data is equal to 'NULL'", "Empower.Data", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

		}

		public static void ShowData(DataTable data_table) {
			if (is64BitProcess == false) {
				TabControl TC = new TabControl() { Dock = DockStyle.Fill };
				Form F = new Form { Size = new System.Drawing.Size(800, 600), StartPosition = FormStartPosition.CenterScreen };

				if (data_table != null) {
					TC.TabPages.Add(MakeDisplayTab(data_table));
					F.Controls.Add(TC);
					F.Show();
				} else {
					MessageBox.Show("Submitted data is equal to 'NULL'", "Empower.Data.DisplayData", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		static TabPage MakeDisplayTab(DataTable table) {
			// The grid binds directly to the table through DataSource, and its columns and rows
			// are sized to fit every cell.
			DataGridView DGV = new DataGridView() {
				Dock = DockStyle.Fill,
				AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
				AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells,
				AutoSize = true,
				RowHeadersVisible = false,
				ReadOnly = true,
				DataSource = table
			};
			// The tab caption is the table's TableName.
			TabPage page = new TabPage(table.TableName);

			page.Controls.Add(DGV);

			return page;
		}
	}
}
