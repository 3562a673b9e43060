using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region ComponentChung
        /// <summary>
        /// Every box here shares TabIndex 406, so their tab order follows their order in the
        /// parent's controls.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((System.Windows.Forms.Control)Check_MatBamDinhMoMem_K).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_LungLayIP_K
            // 
            ((BaseItemControl)this.Check_LungLayIP_K).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_LungLayIP_K).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_LungLayIP_K).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_LungLayIP_K).BorderType = eBorderType.Etched;
            this.Check_LungLayIP_K.Checked = false;
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Location = new Point(473, 1924);
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Name = "Check_LungLayIP_K";
            this.Check_LungLayIP_K.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).TabIndex = 406;
            ((LabelX)this.Check_LungLayIP_K).TextAlignment = StringAlignment.Center;
            this.Check_LungLayIP_K.Value = 0;
            ((System.Windows.Forms.Control)this.Check_LungLayIP_K).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_GhepLoiTuDo_K
            // 
            ((BaseItemControl)this.Check_DieuTri_GhepLoiTuDo_K).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_GhepLoiTuDo_K).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_GhepLoiTuDo_K).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_GhepLoiTuDo_K).BorderType = eBorderType.Etched;
            this.Check_DieuTri_GhepLoiTuDo_K.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Location = new Point(473, 3903);
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Name = "Check_DieuTri_GhepLoiTuDo_K";
            this.Check_DieuTri_GhepLoiTuDo_K.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_GhepLoiTuDo_K).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_GhepLoiTuDo_K.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_GhepLoiTuDo_K).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_GhepLoiTuDo_K
            // 
            ((BaseItemControl)this.Check_GhepLoiTuDo_K).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_GhepLoiTuDo_K).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_GhepLoiTuDo_K).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_GhepLoiTuDo_K).BorderType = eBorderType.Etched;
            this.Check_GhepLoiTuDo_K.Checked = false;
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Location = new Point(474, 1560);
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Name = "Check_GhepLoiTuDo_K";
            this.Check_GhepLoiTuDo_K.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).TabIndex = 406;
            ((LabelX)this.Check_GhepLoiTuDo_K).TextAlignment = StringAlignment.Center;
            this.Check_GhepLoiTuDo_K.Value = 0;
            ((System.Windows.Forms.Control)this.Check_GhepLoiTuDo_K).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TuiLoi_ChayMau_N
            // 
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_N).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_N).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_N).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TuiLoi_ChayMau_N).BorderType = eBorderType.Etched;
            this.Check_TuiLoi_ChayMau_N.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Location = new Point(737, 1812);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Name = "Check_TuiLoi_ChayMau_N";
            this.Check_TuiLoi_ChayMau_N.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).TabIndex = 406;
            ((LabelX)this.Check_TuiLoi_ChayMau_N).TextAlignment = StringAlignment.Center;
            this.Check_TuiLoi_ChayMau_N.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_N).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TuiLoi_ChieuSau_N
            // 
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_N).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_N).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_N).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TuiLoi_ChieuSau_N).BorderType = eBorderType.Etched;
            this.Check_TuiLoi_ChieuSau_N.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Location = new Point(737, 1784);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Name = "Check_TuiLoi_ChieuSau_N";
            this.Check_TuiLoi_ChieuSau_N.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).TabIndex = 406;
            ((LabelX)this.Check_TuiLoi_ChieuSau_N).TextAlignment = StringAlignment.Center;
            this.Check_TuiLoi_ChieuSau_N.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_N).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_ChayMu_K
            // 
            ((BaseItemControl)this.Check_ChayMu_K).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_ChayMu_K).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_ChayMu_K).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_ChayMu_K).BorderType = eBorderType.Etched;
            this.Check_ChayMu_K.Checked = false;
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Location = new Point(473, 1840);
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Name = "Check_ChayMu_K";
            this.Check_ChayMu_K.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).TabIndex = 406;
            ((LabelX)this.Check_ChayMu_K).TextAlignment = StringAlignment.Center;
            this.Check_ChayMu_K.Value = 0;
            ((System.Windows.Forms.Control)this.Check_ChayMu_K).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TuiLoi_ChayMau_X
            // 
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_X).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_X).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TuiLoi_ChayMau_X).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TuiLoi_ChayMau_X).BorderType = eBorderType.Etched;
            this.Check_TuiLoi_ChayMau_X.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Location = new Point(473, 1812);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Name = "Check_TuiLoi_ChayMau_X";
            this.Check_TuiLoi_ChayMau_X.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).TabIndex = 406;
            ((LabelX)this.Check_TuiLoi_ChayMau_X).TextAlignment = StringAlignment.Center;
            this.Check_TuiLoi_ChayMau_X.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChayMau_X).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TuiLoi_ChieuSau_X
            // 
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_X).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_X).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TuiLoi_ChieuSau_X).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TuiLoi_ChieuSau_X).BorderType = eBorderType.Etched;
            this.Check_TuiLoi_ChieuSau_X.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Location = new Point(473, 1784);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Name = "Check_TuiLoi_ChieuSau_X";
            this.Check_TuiLoi_ChieuSau_X.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).TabIndex = 406;
            ((LabelX)this.Check_TuiLoi_ChieuSau_X).TextAlignment = StringAlignment.Center;
            this.Check_TuiLoi_ChieuSau_X.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TuiLoi_ChieuSau_X).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_Go_Duc
            // 
            ((BaseItemControl)this.Check_Go_Duc).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_Go_Duc).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_Go_Duc).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_Go_Duc).BorderType = eBorderType.Etched;
            this.Check_Go_Duc.Checked = false;
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_Go_Duc).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Location = new Point(473, 1896);
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Name = "Check_Go_Duc";
            this.Check_Go_Duc.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_Go_Duc).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_Go_Duc).TabIndex = 406;
            ((LabelX)this.Check_Go_Duc).TextAlignment = StringAlignment.Center;
            this.Check_Go_Duc.Value = 0;
            ((System.Windows.Forms.Control)this.Check_Go_Duc).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_HinhAnhIP_LoRen
            // 
            ((BaseItemControl)this.Check_HinhAnhIP_LoRen).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_HinhAnhIP_LoRen).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_HinhAnhIP_LoRen).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_HinhAnhIP_LoRen).BorderType = eBorderType.Etched;
            this.Check_HinhAnhIP_LoRen.Checked = false;
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Location = new Point(473, 1868);
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Name = "Check_HinhAnhIP_LoRen";
            this.Check_HinhAnhIP_LoRen.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).TabIndex = 406;
            ((LabelX)this.Check_HinhAnhIP_LoRen).TextAlignment = StringAlignment.Center;
            this.Check_HinhAnhIP_LoRen.Value = 0;
            ((System.Windows.Forms.Control)this.Check_HinhAnhIP_LoRen).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TTPH_GayVo
            // 
            ((BaseItemControl)this.Check_TTPH_GayVo).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TTPH_GayVo).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TTPH_GayVo).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TTPH_GayVo).BorderType = eBorderType.Etched;
            this.Check_TTPH_GayVo.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Location = new Point(474, 1728);
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Name = "Check_TTPH_GayVo";
            this.Check_TTPH_GayVo.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).TabIndex = 406;
            ((LabelX)this.Check_TTPH_GayVo).TextAlignment = StringAlignment.Center;
            this.Check_TTPH_GayVo.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TTPH_GayVo).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_VatLieu_Su
            // 
            ((BaseItemControl)this.Check_DieuTri_VatLieu_Su).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_VatLieu_Su).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_VatLieu_Su).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_VatLieu_Su).BorderType = eBorderType.Etched;
            this.Check_DieuTri_VatLieu_Su.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Location = new Point(473, 4100);
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Name = "Check_DieuTri_VatLieu_Su";
            this.Check_DieuTri_VatLieu_Su.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_VatLieu_Su).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_VatLieu_Su.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_VatLieu_Su).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_VatLieu_Su
            // 
            ((BaseItemControl)this.Check_VatLieu_Su).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_VatLieu_Su).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_VatLieu_Su).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_VatLieu_Su).BorderType = eBorderType.Etched;
            this.Check_VatLieu_Su.Checked = false;
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Location = new Point(474, 1700);
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Name = "Check_VatLieu_Su";
            this.Check_VatLieu_Su.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).TabIndex = 406;
            ((LabelX)this.Check_VatLieu_Su).TextAlignment = StringAlignment.Center;
            this.Check_VatLieu_Su.Value = 0;
            ((System.Windows.Forms.Control)this.Check_VatLieu_Su).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_ThaoLap_Locator
            // 
            ((BaseItemControl)this.Check_DieuTri_ThaoLap_Locator).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_ThaoLap_Locator).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_ThaoLap_Locator).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_ThaoLap_Locator).BorderType = eBorderType.Etched;
            this.Check_DieuTri_ThaoLap_Locator.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Location = new Point(473, 4072);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Name = "Check_DieuTri_ThaoLap_Locator";
            this.Check_DieuTri_ThaoLap_Locator.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_ThaoLap_Locator).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_ThaoLap_Locator.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ThaoLap_Locator).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_ThaoLap_Locator
            // 
            ((BaseItemControl)this.Check_ThaoLap_Locator).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_ThaoLap_Locator).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_ThaoLap_Locator).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_ThaoLap_Locator).BorderType = eBorderType.Etched;
            this.Check_ThaoLap_Locator.Checked = false;
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Location = new Point(474, 1672);
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Name = "Check_ThaoLap_Locator";
            this.Check_ThaoLap_Locator.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).TabIndex = 406;
            ((LabelX)this.Check_ThaoLap_Locator).TextAlignment = StringAlignment.Center;
            this.Check_ThaoLap_Locator.Value = 0;
            ((System.Windows.Forms.Control)this.Check_ThaoLap_Locator).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_Xquang_Ngang
            // 
            ((BaseItemControl)this.Check_Xquang_Ngang).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_Xquang_Ngang).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_Xquang_Ngang).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_Xquang_Ngang).BorderType = eBorderType.Etched;
            this.Check_Xquang_Ngang.Checked = false;
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Location = new Point(473, 1952);
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Name = "Check_Xquang_Ngang";
            this.Check_Xquang_Ngang.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).TabIndex = 406;
            ((LabelX)this.Check_Xquang_Ngang).TextAlignment = StringAlignment.Center;
            this.Check_Xquang_Ngang.Value = 0;
            ((System.Windows.Forms.Control)this.Check_Xquang_Ngang).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_PhucHinh_CauRang
            // 
            ((BaseItemControl)this.Check_DieuTri_PhucHinh_CauRang).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_PhucHinh_CauRang).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_PhucHinh_CauRang).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_PhucHinh_CauRang).BorderType = eBorderType.Etched;
            this.Check_DieuTri_PhucHinh_CauRang.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Location = new Point(473, 4044);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Name = "Check_DieuTri_PhucHinh_CauRang";
            this.Check_DieuTri_PhucHinh_CauRang.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_PhucHinh_CauRang).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_PhucHinh_CauRang.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PhucHinh_CauRang).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_PhucHinh_CauRang
            // 
            ((BaseItemControl)this.Check_PhucHinh_CauRang).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_PhucHinh_CauRang).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_PhucHinh_CauRang).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_PhucHinh_CauRang).BorderType = eBorderType.Etched;
            this.Check_PhucHinh_CauRang.Checked = false;
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Location = new Point(474, 1644);
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Name = "Check_PhucHinh_CauRang";
            this.Check_PhucHinh_CauRang.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).TabIndex = 406;
            ((LabelX)this.Check_PhucHinh_CauRang).TextAlignment = StringAlignment.Center;
            this.Check_PhucHinh_CauRang.Value = 0;
            ((System.Windows.Forms.Control)this.Check_PhucHinh_CauRang).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_ChiuLuc_Som
            // 
            ((BaseItemControl)this.Check_DieuTri_ChiuLuc_Som).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_ChiuLuc_Som).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_ChiuLuc_Som).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_ChiuLuc_Som).BorderType = eBorderType.Etched;
            this.Check_DieuTri_ChiuLuc_Som.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Location = new Point(473, 4016);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Name = "Check_DieuTri_ChiuLuc_Som";
            this.Check_DieuTri_ChiuLuc_Som.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_ChiuLuc_Som).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_ChiuLuc_Som.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_ChiuLuc_Som).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_ChiuLuc_Som
            // 
            ((BaseItemControl)this.Check_ChiuLuc_Som).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_ChiuLuc_Som).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_ChiuLuc_Som).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_ChiuLuc_Som).BorderType = eBorderType.Etched;
            this.Check_ChiuLuc_Som.Checked = false;
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Location = new Point(474, 1616);
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Name = "Check_ChiuLuc_Som";
            this.Check_ChiuLuc_Som.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).TabIndex = 406;
            ((LabelX)this.Check_ChiuLuc_Som).TextAlignment = StringAlignment.Center;
            this.Check_ChiuLuc_Som.Value = 0;
            ((System.Windows.Forms.Control)this.Check_ChiuLuc_Som).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_CayImplant_Mang
            // 
            ((BaseItemControl)this.Check_CayImplant_Mang).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_CayImplant_Mang).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_CayImplant_Mang).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_CayImplant_Mang).BorderType = eBorderType.Etched;
            this.Check_CayImplant_Mang.Checked = false;
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Location = new Point(526, 3787);
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Name = "Check_CayImplant_Mang";
            this.Check_CayImplant_Mang.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).TabIndex = 406;
            ((LabelX)this.Check_CayImplant_Mang).TextAlignment = StringAlignment.Center;
            this.Check_CayImplant_Mang.Value = 0;
            ((System.Windows.Forms.Control)this.Check_CayImplant_Mang).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_DieuTri_PLPT_Som
            // 
            ((BaseItemControl)this.Check_DieuTri_PLPT_Som).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_DieuTri_PLPT_Som).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_DieuTri_PLPT_Som).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_DieuTri_PLPT_Som).BorderType = eBorderType.Etched;
            this.Check_DieuTri_PLPT_Som.Checked = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Location = new Point(473, 3815);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Name = "Check_DieuTri_PLPT_Som";
            this.Check_DieuTri_PLPT_Som.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).TabIndex = 406;
            ((LabelX)this.Check_DieuTri_PLPT_Som).TextAlignment = StringAlignment.Center;
            this.Check_DieuTri_PLPT_Som.Value = 0;
            ((System.Windows.Forms.Control)this.Check_DieuTri_PLPT_Som).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_PLPT_Som
            // 
            ((BaseItemControl)this.Check_PLPT_Som).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_PLPT_Som).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_PLPT_Som).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_PLPT_Som).BorderType = eBorderType.Etched;
            this.Check_PLPT_Som.Checked = false;
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Location = new Point(474, 1504);
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Name = "Check_PLPT_Som";
            this.Check_PLPT_Som.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).TabIndex = 406;
            ((LabelX)this.Check_PLPT_Som).TextAlignment = StringAlignment.Center;
            this.Check_PLPT_Som.Value = 0;
            ((System.Windows.Forms.Control)this.Check_PLPT_Som).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_TM_DiemCham_3
            // 
            ((BaseItemControl)this.Check_TM_DiemCham_3).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TM_DiemCham_3).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TM_DiemCham_3).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TM_DiemCham_3).BorderType = eBorderType.Etched;
            this.Check_TM_DiemCham_3.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Location = new Point(479, 1137);
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Name = "Check_TM_DiemCham_3";
            this.Check_TM_DiemCham_3.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).TabIndex = 406;
            ((LabelX)this.Check_TM_DiemCham_3).TextAlignment = StringAlignment.Center;
            this.Check_TM_DiemCham_3.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TM_DiemCham_3).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_VSRM_TB
            // 
            ((BaseItemControl)this.Check_VSRM_TB).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_VSRM_TB).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_VSRM_TB).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_VSRM_TB).BorderType = eBorderType.Etched;
            this.Check_VSRM_TB.Checked = false;
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Location = new Point(479, 1081);
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Name = "Check_VSRM_TB";
            this.Check_VSRM_TB.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).TabIndex = 406;
            ((LabelX)this.Check_VSRM_TB).TextAlignment = StringAlignment.Center;
            this.Check_VSRM_TB.Value = 0;
            ((System.Windows.Forms.Control)this.Check_VSRM_TB).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_HaMieng_HanChe
            // 
            ((BaseItemControl)this.Check_HaMieng_HanChe).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_HaMieng_HanChe).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_HaMieng_HanChe).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_HaMieng_HanChe).BorderType = eBorderType.Etched;
            this.Check_HaMieng_HanChe.Checked = false;
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Location = new Point(479, 1053);
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Name = "Check_HaMieng_HanChe";
            this.Check_HaMieng_HanChe.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).TabIndex = 406;
            ((LabelX)this.Check_HaMieng_HanChe).TextAlignment = StringAlignment.Center;
            this.Check_HaMieng_HanChe.Value = 0;
            ((System.Windows.Forms.Control)this.Check_HaMieng_HanChe).TextChanged += new EventHandler(ConTrol_TextChanged);
            //
            // Check_KhuonMat_KhongCanDoi
            // 
            ((BaseItemControl)this.Check_KhuonMat_KhongCanDoi).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_KhuonMat_KhongCanDoi).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_KhuonMat_KhongCanDoi).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_KhuonMat_KhongCanDoi).BorderType = eBorderType.Etched;
            this.Check_KhuonMat_KhongCanDoi.Checked = false;
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Location = new Point(479, 942);
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Name = "Check_KhuonMat_KhongCanDoi";
            this.Check_KhuonMat_KhongCanDoi.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).TabIndex = 406;
            ((LabelX)this.Check_KhuonMat_KhongCanDoi).TextAlignment = StringAlignment.Center;
            this.Check_KhuonMat_KhongCanDoi.Value = 0;
            ((System.Windows.Forms.Control)this.Check_KhuonMat_KhongCanDoi).TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // Check_TT_Gan
            // 
            ((BaseItemControl)this.Check_TT_Gan).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TT_Gan).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TT_Gan).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TT_Gan).BorderType = eBorderType.Etched;
            this.Check_TT_Gan.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TT_Gan).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Location = new Point(480, 417);
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Name = "Check_TT_Gan";
            this.Check_TT_Gan.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TT_Gan).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TT_Gan).TabIndex = 406;
            ((LabelX)this.Check_TT_Gan).TextAlignment = StringAlignment.Center;
            this.Check_TT_Gan.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TT_Gan).TextChanged += new EventHandler(ConTrol_TextChanged);

            // 
            // Check_TT_Tim
            // 
            ((BaseItemControl)this.Check_TT_Tim).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TT_Tim).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TT_Tim).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TT_Tim).BorderType = eBorderType.Etched;
            this.Check_TT_Tim.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TT_Tim).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Location = new Point(316, 501);
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Name = "Check_TT_Tim";
            this.Check_TT_Tim.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TT_Tim).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TT_Tim).TabIndex = 406;
            ((LabelX)this.Check_TT_Tim).TextAlignment = StringAlignment.Center;
            this.Check_TT_Tim.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TT_Tim).TextChanged += new EventHandler(ConTrol_TextChanged);
            // 
            // Check_TT_Mau
            // 
            ((BaseItemControl)this.Check_TT_Mau).BackgroundStyle.BackColor = Color.AntiqueWhite;
            ((BaseItemControl)this.Check_TT_Mau).BackgroundStyle.BorderLeftWidth = 1;
            ((BaseItemControl)this.Check_TT_Mau).BackgroundStyle.CornerType = eCornerType.Square;
            ((LabelX)this.Check_TT_Mau).BorderType = eBorderType.Etched;
            this.Check_TT_Mau.Checked = false;
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Cursor = Cursors.Hand;
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Font = new Font("Times New Roman", 12.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ((System.Windows.Forms.Control)this.Check_TT_Mau).ForeColor = Color.Blue;
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Location = new Point(316, 445);
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Name = "Check_TT_Mau";
            this.Check_TT_Mau.ReadOnly = false;
            ((System.Windows.Forms.Control)this.Check_TT_Mau).Size = new Size(27, 27);
            ((System.Windows.Forms.Control)this.Check_TT_Mau).TabIndex = 406;
            ((LabelX)this.Check_TT_Mau).TextAlignment = StringAlignment.Center;
            this.Check_TT_Mau.Value = 0;
            ((System.Windows.Forms.Control)this.Check_TT_Mau).TextChanged += new EventHandler(ConTrol_TextChanged);
        }
        #endregion ComponentChung
    }
}
