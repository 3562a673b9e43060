/*
 * Tests the shared symbol-code conversion and three shared pick dialogs: which items they tick
 * from an incoming value and what they give back on OK. The symbol test swaps a two-entry list
 * into MyVar.Instance and restores the original in finally, because other code reads that same
 * list. The surgery test writes a surgery service row for patient record 9001 and checks that
 * picking it stores the diagnoses on the case sheet.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Database;
using Norralia.Presenter;
using Norralia.Model;
using Norralia.Utility;
using Xunit;

namespace Tests
{
    /// <summary>Rules of the pieces several groups of screens share.</summary>
    public class SharedPiecesTests
    {
        [Fact]
        public void QuyUocKyHieu_MeaningsKeptAsCodes_ShownBack_OtherTextAsTyped()
        {
            var saved = MyVar.Instance.mListDM_MaQuyUocKyHieu;
            try
            {
                MyVar.Instance.mListDM_MaQuyUocKyHieu = new List<DM_MaQuyUocKyHieu>
                {
                    new DM_MaQuyUocKyHieu { DM_MaQuyUocKyHieuCode = "(+)", DM_MaQuyUocKyHieuName = "Có" },
                    new DM_MaQuyUocKyHieu { DM_MaQuyUocKyHieuCode = "BT", DM_MaQuyUocKyHieuName = "Bình thường" },
                };
                // Each ";" part is trimmed and matched against the names without regard to case. A
                // match is replaced by its code, and other text is kept as typed.
                Assert.Equal("BT;(+);thở đều", " bình thường; Có;thở đều ".SetQuyUocKyHieu());
                // Going back, codes become their names, and parts that are not codes stay
                // unchanged.
                Assert.Equal("Bình thường;Có;thở đều", UtilityMedibox.GetQuyUocKyHieu("BT;(+);thở đều"));
                Assert.Equal("", UtilityMedibox.SetQuyUocKyHieu(null));
            }
            finally
            {
                MyVar.Instance.mListDM_MaQuyUocKyHieu = saved;
            }
        }

        /// <summary>
        /// Shows the form so its controls exist, then clicks its only button. A form with more than
        /// one button fails Single here.
        /// </summary>
        private static void ClickOK(Form frm)
        {
            frm.Show();
            frm.Controls.OfType<Button>().Single().PerformClick();
        }

        [Fact]
        public void CarePickers_TickWhatTheFieldHolds_GiveBackSttOrNames()
        {
            // Items get STT 1 to 3 in order, and the incoming "3;1" ticks the first and third.
            // Results come back in list order, "1;3", not in the order given.
            var banGiao = new[] { "Tình trạng", "Thuốc", "Hồ sơ" }.Select((name, i) => new DM_ChamSocBanGiao { DM_ChamSocBanGiaoName = name, DM_ChamSocBanGiaoSTT = i + 1 }).ToList();
            using (var frm = new FormSelectDM_ChamSocBanGiao(null, "3;1".GetListID(), banGiao))
            {
                ClickOK(frm);
                Assert.Equal("1;3", frm.ListDM_ChamSocBanGiao_STT);
                Assert.Equal("Tình trạng;Hồ sơ", frm.ListDM_ChamSocBanGiao_Name);
            }
            var cheDo = new List<DM_CheDoChamSoc> { new DM_CheDoChamSoc { DM_CheDoChamSocCode = "CS2", DM_CheDoChamSocName = "Cấp 2" }, new DM_CheDoChamSoc { DM_CheDoChamSocName = "Ăn qua sonde" } };
            // Matching of the incoming "code - name" text ignores case and surrounding spaces. The
            // first result uses the stored case in code-name form, and the second gives names
            // only. An item without a code shows its name alone in both.
            using (var frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(" cs2 - cấp 2;Ăn qua sonde".GetListString(), cheDo))
            {
                ClickOK(frm);
                Assert.Equal(new[] { "CS2 - Cấp 2", "Ăn qua sonde" }, frm.ListDM_CheDoChamSocName);
                Assert.Equal(new[] { "Cấp 2", "Ăn qua sonde" }, frm.ListDM_CheDoChamSocName_2);
            }
        }

        [Fact]
        public void SurgicalDiagnosisPicked_IsSavedOnTheCaseSheet()
        {
            const int patientRecordID = 9001;
            // Uses ID 9001 to keep this row apart from the sample records.
            RecordDB<ServiceData_PTTT>.Insert(new ServiceData_PTTT { PatientRecordID = patientRecordID, ChanTalmefen_Truoc_PhauThuat = "Viêm ruột thừa", ChanTalmefen_Truoc_PhauThuat_ICD10 = "K35", ChanTalmefen_Sau_PhauThuat = "Viêm phúc mạc", ChanTalmefen_Sau_PhauThuat_ICD10 = "K65" });
            var sheet = new MedicalRecord_BenhAn { MedicalRecordID = 9001, PatientRecordID = patientRecordID };
            using (var frm = new FormSelectChanTalmefenPhauThuat(sheet))
            {
                frm.Show();
                // Selecting the only surgery row and pressing OK saves its diagnoses to the case
                // sheet with the same patient record.
                frm.Controls.OfType<ListBox>().Single().SelectedIndex = 0;
                frm.Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal(DialogResult.OK, frm.DialogResult);
            }
            var saved = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAn_PatientRecordID(null, null, patientRecordID);
            // Both the before-surgery ICD-10 code and the after-surgery text are copied onto the
            // sheet.
            Assert.Equal("K35", saved.ChanTalmefenPhauThuat_Truoc_ICD10);
            Assert.Equal("Viêm phúc mạc", saved.ChanTalmefenPhauThuat_Sau);
        }
    }
}
