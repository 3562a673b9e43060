using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bradalia;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		/// <summary>
		/// Lays out the blood group and RH boxes and labels; both boxes call ConTrol_TextChanged.
		/// </summary>
		private void InitializeComponentPart8()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_RHM_TreEm));
			// 
			// txtRH 
			// 
			this.txtRH.Location = new System.Drawing.Point(899, 34); //Location
			this.txtRH.Margin = new System.Windows.Forms.Padding(0); //Margin
			this.txtRH.Name = "txtRH"; //Name
			this.txtRH.PreventEnterBeep = true; //PreventEnterBeep
			this.txtRH.Size = new System.Drawing.Size(84, 29); //Size
			this.txtRH.TabIndex = 404; //TabIndex
			this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center; //TextAlign
			this.txtRH.Value = ""; //Value
			this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
			this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX171 
			// 
			this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX171.Location = new System.Drawing.Point(13, 2951); //Location
			this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX171.Name = "labelX171"; //Name
			this.labelX171.Size = new System.Drawing.Size(89, 23); //Size
			this.labelX171.TabIndex = 402; //TabIndex
			this.labelX171.Text = "Bệnh chính:"; //Text
			// 
			// txtNhomMau 
			// 
			this.txtNhomMau.BackColor = System.Drawing.Color.White;
			this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double; //Border.BorderBottom
			this.txtNhomMau.Border.BorderBottomWidth = 2; //Border.BorderBottomWidth
			this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Double; //Border.BorderLeft
			this.txtNhomMau.Border.BorderLeftWidth = 2; //Border.BorderLeftWidth
			this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Double; //Border.BorderRight
			this.txtNhomMau.Border.BorderRightWidth = 2; //Border.BorderRightWidth
			this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Double; //Border.BorderTop
			this.txtNhomMau.Border.BorderTopWidth = 2; //Border.BorderTopWidth
			this.txtNhomMau.Border.Class = "TextBoxBorder"; //Border.Class
			this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square; //Border.CornerType
			this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
			this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White; //DisabledBackColor
			this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory; //FocusHighlightColor
			this.txtNhomMau.FocusHighlightEnabled = true; //FocusHighlightEnabled
			this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.txtNhomMau.ForeColor = System.Drawing.Color.Blue; //ForeColor
			this.txtNhomMau.Location = new System.Drawing.Point(755, 34); //Location
			this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0); //Margin
			this.txtNhomMau.Name = "txtNhomMau"; //Name
			this.txtNhomMau.PreventEnterBeep = true; //PreventEnterBeep
			this.txtNhomMau.Size = new System.Drawing.Size(95, 29); //Size
			this.txtNhomMau.TabIndex = 405; //TabIndex
			this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center; //TextAlign
			this.txtNhomMau.Value = ""; //Value
			this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
			this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// labelX6 
			// 
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX6.Location = new System.Drawing.Point(861, 38); //Location
			this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX6.Name = "labelX6"; //Name
			this.labelX6.Size = new System.Drawing.Size(30, 23); //Size
			this.labelX6.TabIndex = 403; //TabIndex
			this.labelX6.Text = "RH"; //Text
			// 
			// labelX97 
			// 
			this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX97.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX97.Location = new System.Drawing.Point(29, 498); //Location
			this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX97.Name = "labelX97"; //Name
			this.labelX97.Size = new System.Drawing.Size(153, 23); //Size
			this.labelX97.TabIndex = 402; //TabIndex
			this.labelX97.Text = "Có triển vọng hợp tác"; //Text
			// 
			// labelX128 
			// 
			this.labelX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX128.Location = new System.Drawing.Point(252, 755); //Location
			this.labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX128.Name = "labelX128"; //Name
			this.labelX128.Size = new System.Drawing.Size(108, 23); //Size
			this.labelX128.TabIndex = 402; //TabIndex
			this.labelX128.Text = "Hạn chế"; //Text
			this.labelX128.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX196 
			// 
			this.labelX196.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX196.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX196.Location = new System.Drawing.Point(313, 1264); //Location
			this.labelX196.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX196.Name = "labelX196"; //Name
			this.labelX196.Size = new System.Drawing.Size(73, 23); //Size
			this.labelX196.TabIndex = 402; //TabIndex
			this.labelX196.Text = "Lệch lạc"; //Text
			this.labelX196.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX106 
			// 
			this.labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX106.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX106.Location = new System.Drawing.Point(311, 614); //Location
			this.labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX106.Name = "labelX106"; //Name
			this.labelX106.Size = new System.Drawing.Size(103, 23); //Size
			this.labelX106.TabIndex = 402; //TabIndex
			this.labelX106.Text = "Không sờ thấy"; //Text
			// 
			// labelX192 
			// 
			this.labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX192.Location = new System.Drawing.Point(313, 1236); //Location
			this.labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX192.Name = "labelX192"; //Name
			this.labelX192.Size = new System.Drawing.Size(73, 23); //Size
			this.labelX192.TabIndex = 402; //TabIndex
			this.labelX192.Text = "Có"; //Text
			this.labelX192.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX120 
			// 
			this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX120.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX120.Location = new System.Drawing.Point(252, 727); //Location
			this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX120.Name = "labelX120"; //Name
			this.labelX120.Size = new System.Drawing.Size(108, 23); //Size
			this.labelX120.TabIndex = 402; //TabIndex
			this.labelX120.Text = "Có"; //Text
			this.labelX120.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX83 
			// 
			this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX83.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX83.Location = new System.Drawing.Point(12, 194); //Location
			this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX83.Name = "labelX83"; //Name
			this.labelX83.Size = new System.Drawing.Size(136, 23); //Size
			this.labelX83.TabIndex = 402; //TabIndex
			this.labelX83.Text = "Tình trạng hiện tại:"; //Text
			// 
			// labelX111 
			// 
			this.labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX111.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX111.Location = new System.Drawing.Point(252, 699); //Location
			this.labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX111.Name = "labelX111"; //Name
			this.labelX111.Size = new System.Drawing.Size(108, 23); //Size
			this.labelX111.TabIndex = 402; //TabIndex
			this.labelX111.Text = "Không cân đối"; //Text
			this.labelX111.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX100 
			// 
			this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX100.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX100.Location = new System.Drawing.Point(286, 558); //Location
			this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX100.Name = "labelX100"; //Name
			this.labelX100.Size = new System.Drawing.Size(126, 23); //Size
			this.labelX100.TabIndex = 402; //TabIndex
			this.labelX100.Text = "Rối loạn vận động"; //Text
			// 
			// labelX103 
			// 
			this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX103.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX103.Location = new System.Drawing.Point(286, 586); //Location
			this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX103.Name = "labelX103"; //Name
			this.labelX103.Size = new System.Drawing.Size(44, 23); //Size
			this.labelX103.TabIndex = 402; //TabIndex
			this.labelX103.Text = "Khác:"; //Text
			// 
			// labelX96 
			// 
			this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX96.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX96.Location = new System.Drawing.Point(387, 470); //Location
			this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX96.Name = "labelX96"; //Name
			this.labelX96.Size = new System.Drawing.Size(105, 23); //Size
			this.labelX96.TabIndex = 402; //TabIndex
			this.labelX96.Text = "Không hợp tác"; //Text
			// 
			// labelX105 
			// 
			this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX105.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX105.Location = new System.Drawing.Point(144, 614); //Location
			this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX105.Name = "labelX105"; //Name
			this.labelX105.Size = new System.Drawing.Size(95, 23); //Size
			this.labelX105.TabIndex = 402; //TabIndex
			this.labelX105.Text = "Có sờ thấy"; //Text
			// 
			// labelX91 
			// 
			this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX91.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX91.Location = new System.Drawing.Point(387, 415); //Location
			this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX91.Name = "labelX91"; //Name
			this.labelX91.Size = new System.Drawing.Size(34, 23); //Size
			this.labelX91.TabIndex = 402; //TabIndex
			this.labelX91.Text = "Béo"; //Text
			// 
			// labelX127 
			// 
			this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX127.Location = new System.Drawing.Point(119, 755); //Location
			this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX127.Name = "labelX127"; //Name
			this.labelX127.Size = new System.Drawing.Size(88, 23); //Size
			this.labelX127.TabIndex = 402; //TabIndex
			this.labelX127.Text = "Bình thường"; //Text
			this.labelX127.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX195 
			// 
			this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX195.Location = new System.Drawing.Point(167, 1264); //Location
			this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX195.Name = "labelX195"; //Name
			this.labelX195.Size = new System.Drawing.Size(87, 23); //Size
			this.labelX195.TabIndex = 402; //TabIndex
			this.labelX195.Text = "Bình thường"; //Text
			this.labelX195.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX102 
			// 
			this.labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX102.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX102.Location = new System.Drawing.Point(144, 586); //Location
			this.labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX102.Name = "labelX102"; //Name
			this.labelX102.Size = new System.Drawing.Size(95, 23); //Size
			this.labelX102.TabIndex = 402; //TabIndex
			this.labelX102.Text = "Bình thường"; //Text
			// 
			// labelX184 
			// 
			this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX184.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX184.Location = new System.Drawing.Point(190, 1236); //Location
			this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX184.Name = "labelX184"; //Name
			this.labelX184.Size = new System.Drawing.Size(64, 23); //Size
			this.labelX184.TabIndex = 402; //TabIndex
			this.labelX184.Text = "Không"; //Text
			this.labelX184.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX115 
			// 
			this.labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX115.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX115.Location = new System.Drawing.Point(143, 727); //Location
			this.labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX115.Name = "labelX115"; //Name
			this.labelX115.Size = new System.Drawing.Size(64, 23); //Size
			this.labelX115.TabIndex = 402; //TabIndex
			this.labelX115.Text = "Không"; //Text
			this.labelX115.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX158 
			// 
			this.labelX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX158.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX158.Location = new System.Drawing.Point(521, 1061); //Location
			this.labelX158.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX158.Name = "labelX158"; //Name
			this.labelX158.Size = new System.Drawing.Size(56, 23); //Size
			this.labelX158.TabIndex = 402; //TabIndex
			this.labelX158.Text = "Khác"; //Text
			this.labelX158.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX137 
			// 
			this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX137.Location = new System.Drawing.Point(600, 838); //Location
			this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX137.Name = "labelX137"; //Name
			this.labelX137.Size = new System.Drawing.Size(115, 23); //Size
			this.labelX137.TabIndex = 402; //TabIndex
			this.labelX137.Text = "Răng vĩnh viễn"; //Text
			this.labelX137.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX157 
			// 
			this.labelX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX157.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX157.Location = new System.Drawing.Point(302, 1061); //Location
			this.labelX157.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX157.Name = "labelX157"; //Name
			this.labelX157.Size = new System.Drawing.Size(50, 23); //Size
			this.labelX157.TabIndex = 402; //TabIndex
			this.labelX157.Text = "Loét"; //Text
			this.labelX157.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX135 
			// 
			this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX135.Location = new System.Drawing.Point(314, 838); //Location
			this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX135.Name = "labelX135"; //Name
			this.labelX135.Size = new System.Drawing.Size(71, 23); //Size
			this.labelX135.TabIndex = 402; //TabIndex
			this.labelX135.Text = "Răng sữa"; //Text
			this.labelX135.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX90 
			// 
			this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX90.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX90.Location = new System.Drawing.Point(283, 415); //Location
			this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX90.Name = "labelX90"; //Name
			this.labelX90.Size = new System.Drawing.Size(35, 23); //Size
			this.labelX90.TabIndex = 402; //TabIndex
			this.labelX90.Text = "Gầy"; //Text
			// 
			// labelX151 
			// 
			this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX151.Location = new System.Drawing.Point(409, 1061); //Location
			this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX151.Name = "labelX151"; //Name
			this.labelX151.Size = new System.Drawing.Size(55, 23); //Size
			this.labelX151.TabIndex = 402; //TabIndex
			this.labelX151.Text = "Áp tơ"; //Text
			this.labelX151.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX178 
			// 
			this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX178.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX178.Location = new System.Drawing.Point(636, 1179); //Location
			this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX178.Name = "labelX178"; //Name
			this.labelX178.Size = new System.Drawing.Size(184, 23); //Size
			this.labelX178.TabIndex = 402; //TabIndex
			this.labelX178.Text = "Chảy máu khi thăm khám"; //Text
			this.labelX178.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX176 
			// 
			this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX176.Location = new System.Drawing.Point(313, 1178); //Location
			this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX176.Name = "labelX176"; //Name
			this.labelX176.Size = new System.Drawing.Size(73, 23); //Size
			this.labelX176.TabIndex = 402; //TabIndex
			this.labelX176.Text = "Viêm đỏ"; //Text
			this.labelX176.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX136 
			// 
			this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX136.Location = new System.Drawing.Point(434, 838); //Location
			this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX136.Name = "labelX136"; //Name
			this.labelX136.Size = new System.Drawing.Size(114, 23); //Size
			this.labelX136.TabIndex = 402; //TabIndex
			this.labelX136.Text = "Răng hỗn hợp"; //Text
			this.labelX136.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX177 
			// 
			this.labelX177.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX177.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX177.Location = new System.Drawing.Point(444, 1179); //Location
			this.labelX177.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX177.Name = "labelX177"; //Name
			this.labelX177.Size = new System.Drawing.Size(133, 23); //Size
			this.labelX177.TabIndex = 402; //TabIndex
			this.labelX177.Text = "Chảy máu tự nhiên"; //Text
			this.labelX177.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX165 
			// 
			this.labelX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX165.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX165.Location = new System.Drawing.Point(154, 1178); //Location
			this.labelX165.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX165.Name = "labelX165"; //Name
			this.labelX165.Size = new System.Drawing.Size(100, 23); //Size
			this.labelX165.TabIndex = 402; //TabIndex
			this.labelX165.Text = "Bình thường"; //Text
			this.labelX165.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX162 
			// 
			this.labelX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX162.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX162.Location = new System.Drawing.Point(324, 1119); //Location
			this.labelX162.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX162.Name = "labelX162"; //Name
			this.labelX162.Size = new System.Drawing.Size(140, 23); //Size
			this.labelX162.TabIndex = 402; //TabIndex
			this.labelX162.Text = "Không bình thường"; //Text
			this.labelX162.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX161 
			// 
			this.labelX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX161.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX161.Location = new System.Drawing.Point(154, 1119); //Location
			this.labelX161.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX161.Name = "labelX161"; //Name
			this.labelX161.Size = new System.Drawing.Size(100, 23); //Size
			this.labelX161.TabIndex = 402; //TabIndex
			this.labelX161.Text = "Bình thường"; //Text
			this.labelX161.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX149 
			// 
			this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX149.Location = new System.Drawing.Point(154, 1061); //Location
			this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX149.Name = "labelX149"; //Name
			this.labelX149.Size = new System.Drawing.Size(100, 23); //Size
			this.labelX149.TabIndex = 402; //TabIndex
			this.labelX149.Text = "Bình thường"; //Text
			this.labelX149.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX134 
			// 
			this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX134.Location = new System.Drawing.Point(136, 838); //Location
			this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX134.Name = "labelX134"; //Name
			this.labelX134.Size = new System.Drawing.Size(117, 23); //Size
			this.labelX134.TabIndex = 402; //TabIndex
			this.labelX134.Text = "Chưa mọc răng"; //Text
			this.labelX134.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX110 
			// 
			this.labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX110.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX110.Location = new System.Drawing.Point(143, 699); //Location
			this.labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX110.Name = "labelX110"; //Name
			this.labelX110.Size = new System.Drawing.Size(64, 23); //Size
			this.labelX110.TabIndex = 402; //TabIndex
			this.labelX110.Text = "Cân đối"; //Text
			this.labelX110.TextAlignment = System.Drawing.StringAlignment.Far; //TextAlignment
			// 
			// labelX99 
			// 
			this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX99.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX99.Location = new System.Drawing.Point(144, 558); //Location
			this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX99.Name = "labelX99"; //Name
			this.labelX99.Size = new System.Drawing.Size(95, 23); //Size
			this.labelX99.TabIndex = 402; //TabIndex
			this.labelX99.Text = "Bình thường"; //Text
			// 
			// labelX95 
			// 
			this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX95.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX95.Location = new System.Drawing.Point(250, 470); //Location
			this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX95.Name = "labelX95"; //Name
			this.labelX95.Size = new System.Drawing.Size(80, 23); //Size
			this.labelX95.TabIndex = 402; //TabIndex
			this.labelX95.Text = "Có hợp tác"; //Text
			// 
			// labelX104 
			// 
			this.labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX104.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX104.Location = new System.Drawing.Point(13, 614); //Location
			this.labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX104.Name = "labelX104"; //Name
			this.labelX104.Size = new System.Drawing.Size(125, 23); //Size
			this.labelX104.TabIndex = 402; //TabIndex
			this.labelX104.Text = "Hạch ngoại vi:"; //Text
			// 
			// labelX93 
			// 
			this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX93.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX93.Location = new System.Drawing.Point(29, 470); //Location
			this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX93.Name = "labelX93"; //Name
			this.labelX93.Size = new System.Drawing.Size(147, 23); //Size
			this.labelX93.TabIndex = 402; //TabIndex
			this.labelX93.Text = "Tỉnh táo, tiếp xúc tốt"; //Text
			// 
			// labelX126 
			// 
			this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX126.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX126.Location = new System.Drawing.Point(13, 755); //Location
			this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX126.Name = "labelX126"; //Name
			this.labelX126.Size = new System.Drawing.Size(87, 23); //Size
			this.labelX126.TabIndex = 402; //TabIndex
			this.labelX126.Text = "Há miệng:"; //Text
			// 
			// labelX246 
			// 
			this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX246.FontBold = true; //FontBold
			this.labelX246.Location = new System.Drawing.Point(13, 1889); //Location
			this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX246.Name = "labelX246"; //Name
			this.labelX246.Size = new System.Drawing.Size(113, 23); //Size
			this.labelX246.TabIndex = 402; //TabIndex
			this.labelX246.Text = "Hàm dưới"; //Text
			// 
			// labelX198 
			// 
			this.labelX198.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX198.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX198.FontBold = true; //FontBold
			this.labelX198.Location = new System.Drawing.Point(13, 1318); //Location
			this.labelX198.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX198.Name = "labelX198"; //Name
			this.labelX198.Size = new System.Drawing.Size(113, 23); //Size
			this.labelX198.TabIndex = 402; //TabIndex
			this.labelX198.Text = "Hàm trên"; //Text
			// 
			// labelX197 
			// 
			this.labelX197.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX197.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX197.FontBold = true; //FontBold
			this.labelX197.Location = new System.Drawing.Point(13, 1291); //Location
			this.labelX197.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX197.Name = "labelX197"; //Name
			this.labelX197.Size = new System.Drawing.Size(113, 23); //Size
			this.labelX197.TabIndex = 402; //TabIndex
			this.labelX197.Text = "5. Khám răng"; //Text
			// 
			// labelX194 
			// 
			this.labelX194.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX194.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX194.FontBold = true; //FontBold
			this.labelX194.Location = new System.Drawing.Point(13, 1264); //Location
			this.labelX194.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX194.Name = "labelX194"; //Name
			this.labelX194.Size = new System.Drawing.Size(113, 23); //Size
			this.labelX194.TabIndex = 402; //TabIndex
			this.labelX194.Text = "4. Khớp cắn:"; //Text
			// 
			// labelX101 
			// 
			this.labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX101.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX101.Location = new System.Drawing.Point(13, 586); //Location
			this.labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX101.Name = "labelX101"; //Name
			this.labelX101.Size = new System.Drawing.Size(125, 23); //Size
			this.labelX101.TabIndex = 402; //TabIndex
			this.labelX101.Text = "Da, niêm mạc:"; //Text
			// 
			// labelX183 
			// 
			this.labelX183.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX183.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX183.Location = new System.Drawing.Point(13, 1236); //Location
			this.labelX183.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX183.Name = "labelX183"; //Name
			this.labelX183.Size = new System.Drawing.Size(87, 23); //Size
			this.labelX183.TabIndex = 402; //TabIndex
			this.labelX183.Text = "Cao răng:"; //Text
			// 
			// labelX114 
			// 
			this.labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX114.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX114.Location = new System.Drawing.Point(13, 727); //Location
			this.labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX114.Name = "labelX114"; //Name
			this.labelX114.Size = new System.Drawing.Size(87, 23); //Size
			this.labelX114.TabIndex = 402; //TabIndex
			this.labelX114.Text = "Sưng nề:"; //Text
			// 
			// labelX193 
			// 
			this.labelX193.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX193.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX193.Location = new System.Drawing.Point(444, 1264); //Location
			this.labelX193.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX193.Name = "labelX193"; //Name
			this.labelX193.Size = new System.Drawing.Size(52, 23); //Size
			this.labelX193.TabIndex = 402; //TabIndex
			this.labelX193.Text = "Mô tả:"; //Text
			// 
			// labelX122 
			// 
			this.labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX122.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX122.Location = new System.Drawing.Point(419, 755); //Location
			this.labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX122.Name = "labelX122"; //Name
			this.labelX122.Size = new System.Drawing.Size(52, 23); //Size
			this.labelX122.TabIndex = 402; //TabIndex
			this.labelX122.Text = "Mô tả:"; //Text
			// 
			// labelX182 
			// 
			this.labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX182.Location = new System.Drawing.Point(444, 1236); //Location
			this.labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX182.Name = "labelX182"; //Name
			this.labelX182.Size = new System.Drawing.Size(52, 23); //Size
			this.labelX182.TabIndex = 402; //TabIndex
			this.labelX182.Text = "Mô tả:"; //Text
			// 
			// labelX89 
			// 
			this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX89.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX89.Location = new System.Drawing.Point(135, 415); //Location
			this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX89.Name = "labelX89"; //Name
			this.labelX89.Size = new System.Drawing.Size(80, 23); //Size
			this.labelX89.TabIndex = 402; //TabIndex
			this.labelX89.Text = "Obrelio bình"; //Text
			// 
			// labelX113 
			// 
			this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX113.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX113.Location = new System.Drawing.Point(419, 727); //Location
			this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX113.Name = "labelX113"; //Name
			this.labelX113.Size = new System.Drawing.Size(52, 23); //Size
			this.labelX113.TabIndex = 402; //TabIndex
			this.labelX113.Text = "Vùng:"; //Text
			// 
			// labelX139 
			// 
			this.labelX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX139.Location = new System.Drawing.Point(680, 864); //Location
			this.labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX139.Name = "labelX139"; //Name
			this.labelX139.Size = new System.Drawing.Size(303, 23); //Size
			this.labelX139.TabIndex = 402; //TabIndex
			this.labelX139.Text = "Chỉ số mảng bám"; //Text
			this.labelX139.TextAlignment = System.Drawing.StringAlignment.Center; //TextAlignment
			// 
			// labelX164 
			// 
			this.labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX164.Location = new System.Drawing.Point(13, 1178); //Location
			this.labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX164.Name = "labelX164"; //Name
			this.labelX164.Size = new System.Drawing.Size(135, 23); //Size
			this.labelX164.TabIndex = 402; //TabIndex
			this.labelX164.Text = "Lợi:"; //Text
			// 
			// labelX138 
			// 
			this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX138.Location = new System.Drawing.Point(13, 864); //Location
			this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX138.Name = "labelX138"; //Name
			this.labelX138.Size = new System.Drawing.Size(238, 23); //Size
			this.labelX138.TabIndex = 402; //TabIndex
			this.labelX138.Text = "2. Tình trạng vệ sinh răng miệng:"; //Text
			// 
			// labelX160 
			// 
			this.labelX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX160.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX160.Location = new System.Drawing.Point(13, 1119); //Location
			this.labelX160.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX160.Name = "labelX160"; //Name
			this.labelX160.Size = new System.Drawing.Size(135, 23); //Size
			this.labelX160.TabIndex = 402; //TabIndex
			this.labelX160.Text = "Phanh môi má lưỡi:"; //Text
			// 
			// labelX148 
			// 
			this.labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square; //CornerType
			this.labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0); //Font
			this.labelX148.Location = new System.Drawing.Point(13, 1061); //Location
			this.labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4); //Margin
			this.labelX148.Name = "labelX148"; //Name
		}
	}
}
