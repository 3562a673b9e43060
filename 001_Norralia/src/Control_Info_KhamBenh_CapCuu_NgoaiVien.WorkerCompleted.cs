/*
 * Handles the end of each background job on this emergency-exam control and picks the work to do
 * from mProcessingType. A finished load first checks whether the selected medical record changed
 * while it ran and starts over if so. Otherwise it wires the ICD-10 autocomplete once, locks or
 * unlocks every field from one edit flag, and copies each value from
 * mMedicalRecord_KhamBenh_CapCuu_NgoaiVien into its control. A save only refreshes dependent
 * state, a record-number request reloads on success, and a template update calls GetMau again. The
 * shared state read here includes mMedicalRecord, mMedicalRecordLast, mData and IsFirstTime.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia;
using Norralia.Model;
using Bradalia.Utility;
using Norralia.Utility.UI;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_KhamBenh_CapCuu_NgoaiVien : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		/// <summary>
		/// BackgroundWorker raises RunWorkerCompleted on the thread that has the WinForms
		/// synchronization context, normally the UI thread that started it, so this override can
		/// set control properties directly without Invoke.
		/// </summary>
		protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Only four job kinds have a branch; any other mProcessingType value leaves the switch
			// without touching the form.
			switch (mProcessingType)
			{
			case ProcessingType.LayDuLieu:
				// A failed load leaves the fields as they were instead of filling them from
				// stale or partly loaded records.
				if (e.Error != null)
				{
					// The message appears as a toast on this control, and the break skips
					// everything else in the branch, including the edit-state and value updates.
					ToastNotification.Show(this, e.Error.Message);
					break;
				}
				// The load is thrown away and started again when the record ID has changed and the
				// new ID is a real one. For example, if mMedicalRecordLast has ID 10 and
				// mMedicalRecord has ID 12, the load restarts. If mMedicalRecord's ID is 0, the
				// test fails and the fields are filled from the data just loaded.
				if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
				{
					// Nothing is filled before the break, so the form shows no mix of two records;
					// the next completion runs this check again.
					bwAsync_Start(ProcessingType.LayDuLieu);
					break;
				}
				// The flag stops the KeyDown handlers from being attached on every reload; a
				// second += would make each key press run the handler twice.
				if (IsFirstTime)
				{
					IsFirstTime = false;
					// Both ICD-10 boxes share the autocomplete menus held on MyVar.Instance: the
					// code menu goes to the code box and the name menu to the text box.
					MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefenBanDau_ICD10);
					txtChanTalmefenBanDau_ICD10.KeyDown += txtChanTalmefenBanDauICD10_KeyDown;
					MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefenBanDau);
					txtChanTalmefenBanDau.KeyDown += txtChanTalmefenBanDau_KeyDown;
				}
				// GetMau runs before the fields are filled and is called again after a template is
				// saved in the TaoMauMoi branch.
				GetMau();
				// These locals point to the same controls as the properties; they exist only so
				// the long chains of assignments below can pass one flag along.
				TextBoxX_NoBorder denHienTruong = DenHienTruong;
				TextBoxX_NoBorder denBenhVien = DenBenhVien;
				TextBoxX_NoBorder quayVeCoSoKBCB = QuayVeCoSoKBCB;
				LabelXBorderEdit taiNha = TaiNha;
				LabelXBorderEdit noiCongCong = NoiCongCong;
				LabelXBorderEdit coSoYTe = CoSoYTe;
				LabelXBorderEdit songHo = SongHo;
				LabelXBorderEdit noiLamViec = NoiLamViec;
				LabelXBorderEdit khac = Khac;
				TextBoxX_NoBorder diaChiCapCuu = DiaChiCapCuu;
				TextBoxX_NoBorder diaChi_Xa = DiaChi_Xa;
				TextBoxX_NoBorder diaChi_Melneria = DiaChi_Melneria;
				TextBoxX_NoBorder quangDuong = QuangDuong;
				TextBoxX_NoBorder noiXuatPhat_HienTruong = NoiXuatPhat_HienTruong;
				TextBoxX_NoBorder hienTruong_BV = HienTruong_BV;
				TextBoxX_NoBorder bV_Tram = BV_Tram;
				LabelXBorderEdit cT_TNGT = CT_TNGT;
				LabelXBorderEdit cT_HoaKhi = CT_HoaKhi;
				LabelXBorderEdit cT_TaiNanSinhHoat = CT_TaiNanSinhHoat;
				LabelXBorderEdit cT_TaiNanLaoDong = CT_TaiNanLaoDong;
				LabelXBorderEdit cT_DienGiat = CT_DienGiat;
				LabelXBorderEdit cT_NgaCao = CT_NgaCao;
				LabelXBorderEdit cT_NgatNuoc = CT_NgatNuoc;
				LabelXBorderEdit cT_Bong = CT_Bong;
				LabelXBorderEdit bL_TimMach = BL_TimMach;
				LabelXBorderEdit bL_ThanTietNieu = BL_ThanTietNieu;
				LabelXBorderEdit bL_HoHap = BL_HoHap;
				LabelXBorderEdit bL_CoXuongKhop = BL_CoXuongKhop;
				LabelXBorderEdit bL_TieuHoa = BL_TieuHoa;
				LabelXBorderEdit bL_TruyenNhiem = BL_TruyenNhiem;
				LabelXBorderEdit bL_ThanKinh = BL_ThanKinh;
				LabelXBorderEdit bL_Khac = BL_Khac;
				LabelXBorderEdit khac_DVCan = Khac_DVCan;
				LabelXBorderEdit khac_ConObrelioDot = Khac_ConObrelioDot;
				LabelXBorderEdit khac_NgoDoc = Khac_NgoDoc;
				LabelXBorderEdit khac_SayNang = Khac_SayNang;
				TextBoxX_NoBorder tienSu = TienSu;
				TextBoxX_NoBorder khamCapCuu = KhamCapCuu;
				LabelXBorderEdit heimlich = Heimlich;
				LabelXBorderEdit tho_Oxy = Tho_Oxy;
				LabelXBorderEdit nangCam = NangCam;
				LabelXBorderEdit bopBong = BopBong;
				LabelXBorderEdit layDiVat = LayDiVat;
				LabelXBorderEdit tho_May = Tho_May;
				LabelXBorderEdit dat_Canuynl = Dat_Canuynl;
				LabelXBorderEdit camMau = CamMau;
				LabelXBorderEdit noiKhiQuan = NoiKhiQuan;
				LabelXBorderEdit cPR = CPR;
				LabelXBorderEdit chocMang = ChocMang;
				LabelXBorderEdit nepCo = NepCo;
				LabelXBorderEdit mo_KQ = Mo_KQ;
				LabelXBorderEdit nepChi = NepChi;
				LabelXBorderEdit hutDom = HutDom;
				LabelXBorderEdit vanCung = VanCung;
				TextBoxX_NoBorder xuTriKhac = XuTriKhac;
				LabelXBorderEdit tV_TaiNha = TV_TaiNha;
				LabelXBorderEdit tV_TrenDuong = TV_TrenDuong;
				LabelXBorderEdit tV_KhiDenBBV = TV_KhiDenBBV;
				LabelXBorderEdit cS_CaiThien = CS_CaiThien;
				LabelXBorderEdit cS_KhongThayDoi = CS_KhongThayDoi;
				LabelXBorderEdit cS_XauDi = CS_XauDi;
				LabelXBorderEdit cS_DeLai = CS_DeLai;
				LabelXBorderEdit cS_ChuyenVien = CS_ChuyenVien;
				// A C# assignment expression returns the value it assigned, so this single flag
				// flows unchanged through every chained line below. Fields become read-only when
				// the record does not allow edits or the control is read-only. For example,
				// IsChoPhepSuaHoSo true and IsReadOnly false give false, and every field stays
				// editable.
				bool readOnlyAll = (CS_Khac.ReadOnly = (NoiTiepNhan.ReadOnly = (TinhTrang_Text.ReadOnly = (txtChanTalmefenBanDau.ReadOnly = (txtChanTalmefenBanDau_ICD10.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly)))));
				// Each readOnlyN holds the same value as readOnlyAll; the numbering only carries
				// the flag from one control to the next.
				bool readOnly = (cS_ChuyenVien.ReadOnly = readOnlyAll);
				bool readOnly2 = (cS_DeLai.ReadOnly = readOnly);
				bool readOnly3 = (cS_XauDi.ReadOnly = readOnly2);
				bool readOnly4 = (cS_KhongThayDoi.ReadOnly = readOnly3);
				bool readOnly5 = (cS_CaiThien.ReadOnly = readOnly4);
				bool readOnly6 = (tV_KhiDenBBV.ReadOnly = readOnly5);
				bool readOnly7 = (tV_TrenDuong.ReadOnly = readOnly6);
				bool readOnly8 = (tV_TaiNha.ReadOnly = readOnly7);
				bool readOnly9 = (xuTriKhac.ReadOnly = readOnly8);
				bool readOnly10 = (vanCung.ReadOnly = readOnly9);
				bool readOnly11 = (hutDom.ReadOnly = readOnly10);
				bool readOnly12 = (nepChi.ReadOnly = readOnly11);
				bool readOnly13 = (mo_KQ.ReadOnly = readOnly12);
				bool readOnly14 = (nepCo.ReadOnly = readOnly13);
				bool readOnly15 = (chocMang.ReadOnly = readOnly14);
				bool readOnly16 = (cPR.ReadOnly = readOnly15);
				bool readOnly17 = (noiKhiQuan.ReadOnly = readOnly16);
				bool readOnly18 = (camMau.ReadOnly = readOnly17);
				bool readOnly19 = (dat_Canuynl.ReadOnly = readOnly18);
				bool readOnly20 = (tho_May.ReadOnly = readOnly19);
				bool readOnly21 = (layDiVat.ReadOnly = readOnly20);
				bool readOnly22 = (bopBong.ReadOnly = readOnly21);
				bool readOnly23 = (nangCam.ReadOnly = readOnly22);
				bool readOnly24 = (tho_Oxy.ReadOnly = readOnly23);
				bool readOnly25 = (heimlich.ReadOnly = readOnly24);
				bool readOnly26 = (khamCapCuu.ReadOnly = readOnly25);
				bool readOnly27 = (tienSu.ReadOnly = readOnly26);
				bool readOnly28 = (khac_SayNang.ReadOnly = readOnly27);
				bool readOnly29 = (khac_NgoDoc.ReadOnly = readOnly28);
				bool readOnly30 = (khac_ConObrelioDot.ReadOnly = readOnly29);
				bool readOnly31 = (khac_DVCan.ReadOnly = readOnly30);
				bool readOnly32 = (bL_Khac.ReadOnly = readOnly31);
				bool readOnly33 = (bL_ThanKinh.ReadOnly = readOnly32);
				bool readOnly34 = (bL_TruyenNhiem.ReadOnly = readOnly33);
				bool readOnly35 = (bL_TieuHoa.ReadOnly = readOnly34);
				bool readOnly36 = (bL_CoXuongKhop.ReadOnly = readOnly35);
				bool readOnly37 = (bL_HoHap.ReadOnly = readOnly36);
				bool readOnly38 = (bL_ThanTietNieu.ReadOnly = readOnly37);
				bool readOnly39 = (bL_TimMach.ReadOnly = readOnly38);
				bool readOnly40 = (cT_Bong.ReadOnly = readOnly39);
				bool readOnly41 = (cT_NgatNuoc.ReadOnly = readOnly40);
				bool readOnly42 = (cT_NgaCao.ReadOnly = readOnly41);
				bool readOnly43 = (cT_DienGiat.ReadOnly = readOnly42);
				bool readOnly44 = (cT_TaiNanLaoDong.ReadOnly = readOnly43);
				bool readOnly45 = (cT_TaiNanSinhHoat.ReadOnly = readOnly44);
				bool readOnly46 = (cT_HoaKhi.ReadOnly = readOnly45);
				bool readOnly47 = (cT_TNGT.ReadOnly = readOnly46);
				bool readOnly48 = (bV_Tram.ReadOnly = readOnly47);
				bool readOnly49 = (hienTruong_BV.ReadOnly = readOnly48);
				bool readOnly50 = (noiXuatPhat_HienTruong.ReadOnly = readOnly49);
				bool readOnly51 = (quangDuong.ReadOnly = readOnly50);
				bool readOnly52 = (diaChi_Melneria.ReadOnly = readOnly51);
				bool readOnly53 = (diaChi_Xa.ReadOnly = readOnly52);
				bool readOnly54 = (diaChiCapCuu.ReadOnly = readOnly53);
				// Two controls are set in one step here; khac and noiLamViec get the same flag as
				// the rest.
				bool readOnly55 = (khac.ReadOnly = (noiLamViec.ReadOnly = readOnly54));
				bool readOnly56 = (songHo.ReadOnly = readOnly55);
				bool readOnly57 = (coSoYTe.ReadOnly = readOnly56);
				bool readOnly58 = (noiCongCong.ReadOnly = readOnly57);
				bool readOnly59 = (taiNha.ReadOnly = readOnly58);
				bool readOnly60 = (quayVeCoSoKBCB.ReadOnly = readOnly59);
				bool readOnly61 = (denBenhVien.ReadOnly = readOnly60);
				bool readOnly62 = (denHienTruong.ReadOnly = readOnly61);
				BradaliaDateTimeInput_Label nhanCuocGoi = NhanCuocGoi;
				BradaliaDateTimeInput_Label thoiDiemBanGiao = ThoiDiemBanGiao;
				DoubleInput k_Glasgow = K_Glasgow;
				DoubleInput k_NhipTim = K_NhipTim;
				DoubleInput k_NhietDo = K_NhietDo;
				DoubleInput k_HuyetAp_Low = K_HuyetAp_Low;
				DoubleInput k_HuyetAp_High = K_HuyetAp_High;
				DoubleInput k_NhipTho = K_NhipTho;
				DoubleInput k_SPO = K_SPO2;
				DoubleInput s_Glasgow = S_Glasgow;
				DoubleInput s_NhipTim = S_NhipTim;
				DoubleInput s_NhietDo = S_NhietDo;
				DoubleInput s_HuyetAp_Low = S_HuyetAp_Low;
				DoubleInput s_HuyetAp_High = S_HuyetAp_High;
				DoubleInput s_NhipTho = S_NhipTho;
				DoubleInput s_SPO = S_SPO2;
				// canEdit is the exact negation of readOnlyAll. The date and numeric inputs use
				// Enabled instead of ReadOnly, so they turn grey instead of only refusing input.
				bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
				bool enabled = canEdit;
				s_SPO.Enabled = canEdit;
				s_NhipTho.Enabled = enabled;
				s_HuyetAp_High.Enabled = enabled;
				s_HuyetAp_Low.Enabled = enabled;
				s_NhietDo.Enabled = enabled;
				s_NhipTim.Enabled = enabled;
				s_Glasgow.Enabled = enabled;
				k_SPO.Enabled = enabled;
				k_NhipTho.Enabled = enabled;
				k_HuyetAp_High.Enabled = enabled;
				k_HuyetAp_Low.Enabled = enabled;
				k_NhietDo.Enabled = enabled;
				k_NhipTim.Enabled = enabled;
				k_Glasgow.Enabled = enabled;
				thoiDiemBanGiao.Enabled = enabled;
				nhanCuocGoi.Enabled = enabled;
				// Printing needs a saved exam row: an ID of 0 or less means nothing has been
				// stored yet, so the button stays off.
				btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
				// The values are written only after the edit state is set, and each one is copied
				// straight from the loaded emergency-exam object into the control of the same
				// name.
				NhanCuocGoi.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NhanCuocGoi;
				DenHienTruong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DenHienTruong;
				DenBenhVien.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DenBenhVien;
				QuayVeCoSoKBCB.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.QuayVeCoSoKBCB;
				TaiNha.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TaiNha;
				NoiCongCong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiCongCong;
				CoSoYTe.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CoSoYTe;
				SongHo.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.SongHo;
				NoiLamViec.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiLamViec;
				Khac.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac;
				DiaChiCapCuu.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChiCapCuu;
				DiaChi_Xa.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChi_Xa;
				DiaChi_Melneria.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChi_Melneria;
				QuangDuong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.QuangDuong;
				NoiXuatPhat_HienTruong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiXuatPhat_HienTruong;
				HienTruong_BV.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.HienTruong_BV;
				BV_Tram.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BV_Tram;
				CT_TNGT.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TNGT;
				CT_HoaKhi.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_HoaKhi;
				CT_TaiNanSinhHoat.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TaiNanSinhHoat;
				CT_TaiNanLaoDong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TaiNanLaoDong;
				CT_DienGiat.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_DienGiat;
				CT_NgaCao.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_NgaCao;
				CT_NgatNuoc.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_NgatNuoc;
				CT_Bong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_Bong;
				BL_TimMach.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TimMach;
				BL_ThanTietNieu.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_ThanTietNieu;
				BL_HoHap.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_HoHap;
				BL_CoXuongKhop.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_CoXuongKhop;
				BL_TieuHoa.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TieuHoa;
				BL_TruyenNhiem.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TruyenNhiem;
				BL_ThanKinh.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_ThanKinh;
				BL_Khac.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_Khac;
				Khac_DVCan.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_DVCan;
				Khac_ConObrelioDot.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_ConObrelioDot;
				Khac_NgoDoc.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_NgoDoc;
				Khac_SayNang.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_SayNang;
				TienSu.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TienSu;
				K_Glasgow.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_Glasgow;
				K_NhipTim.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhipTim;
				K_NhietDo.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhietDo;
				K_HuyetAp_Low.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_HuyetAp_Low;
				K_HuyetAp_High.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_HuyetAp_High;
				K_NhipTho.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhipTho;
				K_SPO2.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_SPO2;
				KhamCapCuu.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.KhamCapCuu;
				// The two diagnosis boxes are plain text boxes, so they take Text rather than
				// Value; these are the boxes that got the ICD-10 autocomplete above.
				txtChanTalmefenBanDau.Text = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChanTalmefenBanDau;
				txtChanTalmefenBanDau_ICD10.Text = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChanTalmefenBanDau_ICD10;
				Heimlich.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Heimlich;
				Tho_Oxy.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Tho_Oxy;
				NangCam.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NangCam;
				BopBong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BopBong;
				LayDiVat.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.LayDiVat;
				Tho_May.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Tho_May;
				Dat_Canuynl.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Dat_Canuynl;
				CamMau.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CamMau;
				NoiKhiQuan.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiKhiQuan;
				CPR.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CPR;
				ChocMang.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChocMang;
				NepCo.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NepCo;
				Mo_KQ.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Mo_KQ;
				NepChi.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NepChi;
				HutDom.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.HutDom;
				VanCung.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.VanCung;
				XuTriKhac.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.XuTriKhac;
				TV_TaiNha.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_TaiNha;
				TV_TrenDuong.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_TrenDuong;
				TV_KhiDenBBV.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_KhiDenBBV;
				CS_CaiThien.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_CaiThien;
				CS_KhongThayDoi.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_KhongThayDoi;
				CS_XauDi.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_XauDi;
				CS_DeLai.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_DeLai;
				CS_ChuyenVien.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_ChuyenVien;
				CS_Khac.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_Khac;
				S_Glasgow.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_Glasgow;
				S_NhipTim.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhipTim;
				S_NhietDo.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhietDo;
				S_HuyetAp_Low.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_HuyetAp_Low;
				S_HuyetAp_High.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_HuyetAp_High;
				S_NhipTho.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhipTho;
				S_SPO2.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_SPO2;
				TinhTrang_Text.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TinhTrang_Text;
				NoiTiepNhan.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiTiepNhan;
				ThoiDiemBanGiao.Value = mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ThoiDiemBanGiao;
				// Assigning a record number needs a saved exam and no existing SoBenhAn_ManTinh.
				// For example, an ID of 5 with an empty number enables the button; once a number
				// exists, the button turns off and the number appears below.
				btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
				// The label and the box are shown or hidden together by one chained assignment,
				// and only when a number exists.
				txtMaBenhAn.Visible = (lbMaBenhAn.Visible = !string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh));
				txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
				// The change handler is called directly with null sender and args. It runs once
				// after every value is in place, so it must not depend on either argument.
				ConTrol_TextChanged(null, null);
				break;
			case ProcessingType.Luu:
				// After a save the same handler runs again. The print button is re-checked because
				// the save may have given the exam its first positive ID.
				ConTrol_TextChanged(null, null);
				btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
				break;
			case ProcessingType.CapSoBenhAn:
				// A null Result shows no message at all. A non-null Result is unboxed as int, so
				// it has to be a boxed int.
				if (e.Result != null)
				{
					int result = (int)e.Result;
					// A result of 1 means success. The reload then fetches the new number, which
					// hides the assign button and shows txtMaBenhAn through the load branch.
					if (result == 1)
					{
						ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
						bwAsync_Start(ProcessingType.LayDuLieu);
					}
					else if (!string.IsNullOrEmpty(MyVar.Instance.LastErrorMessage))
					{
						BradaliaMessageBox.Show(MyVar.Instance.LastErrorMessage.Translate_UI());
					}
					else
					{
						ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
					}
				}
				break;
			case ProcessingType.TaoMauMoi:
				// The toast joins two translated pieces around mFormTempData.TempName, and the
				// name itself is left untranslated. GetMau then runs again so the control picks up
				// the changed template.
				ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
				GetMau();
				break;
			}
		}
	}
}
