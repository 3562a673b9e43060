/*
 * Deletes, loads, lists and saves MedicalRecord_PhieuChanTalmefenTuVong sheets through
 * SheetPresenter, listing them per patient record. Insert, update and delete pass no connection.
 * UpdateXML builds an XML text from such a sheet, its MedicalRecord and a MedicalRecord_GiayBaoTu,
 * and only sets data.XML_DATA in memory. Storing that text needs a later insert or update call.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_PhieuChanTalmefenTuVong sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_PhieuChanTalmefenTuVongPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Delete(null, null, data); }
        public static MedicalRecord_PhieuChanTalmefenTuVong GetMedicalRecord_PhieuChanTalmefenTuVong(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Get(connection, trans, id); }
        public static List<MedicalRecord_PhieuChanTalmefenTuVong> GetMedicalRecord_PhieuChanTalmefenTuVongs_PatientRecord(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.List(connection, trans, "PatientRecordID", id); }
        /// <summary>
        /// Insert and Update make the same Save call with null connection and transaction, so
        /// SheetPresenter decides which one happens.
        /// </summary>
        public static int InsertMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Save(null, null, data); }
        public static int UpdateMedicalRecord_PhieuChanTalmefenTuVong(MedicalRecord_PhieuChanTalmefenTuVong data) { return SheetPresenter<MedicalRecord_PhieuChanTalmefenTuVong>.Save(null, null, data); }

        /// <summary>
        /// Writes the death certificate as the XML the insurance export takes (patient, record,
        /// time and causes of death, the death notice's number) into data.XML_DATA; false when it
        /// cannot be built.
        /// </summary>
        public static bool UpdateXML(MedicalRecord_GiayBaoTu giayBaoTu, MedicalRecord_PhieuChanTalmefenTuVong data, MedicalRecord medicalRecord)
        {
            // Without a sheet or a record there is nothing to build from, so the method returns
            // false and XML_DATA keeps its previous value. A null giayBaoTu is allowed and only
            // empties SO_GIAY_BAO_TU.
            if (data == null || medicalRecord == null)
            {
                return false;
            }
            // A record with no loaded mPatientRecord still yields XML, with MA_BN, HO_TEN and
            // NGAY_SINH taken from a new, empty PatientRecord.
            var patient = medicalRecord.mPatientRecord ?? new PatientRecord();
            // The elements appear in the output in the order written here. Both dates use the
            // pattern yyyyMMddHHmm, which gives twelve digits from year to minute with no
            // separators or seconds. Any string field that is null becomes an empty element,
            // because XElement adds nothing for null content. NgaySinh and MedicalRecordID are
            // added as values and converted by XElement itself.
            var xml = new XElement("CHUNG_TU_TU_VONG",
                new XElement("MA_BN", patient.PatientCode),
                new XElement("HO_TEN", patient.PatientName),
                new XElement("NGAY_SINH", patient.NgaySinh),
                new XElement("MA_LK", medicalRecord.MedicalRecordID),
                new XElement("NGAY_VAO", medicalRecord.MedicalRecordDate_IN.ToString("yyyyMMddHHmm")),
                new XElement("SO_GIAY_BAO_TU", giayBaoTu?.SoGiayBaoTu ?? ""),
                new XElement("NGAY_TU_VONG", data.ThoiGianTuVong.ToString("yyyyMMddHHmm")),
                new XElement("MA_BENH_CHINH", data.ChanTalmefenICD),
                new XElement("TEN_BENH_CHINH", data.ChanTalmefen),
                new XElement("NGUYEN_NHAN_A", data.ChanTalmefenNguyeNhan_a),
                new XElement("NGUYEN_NHAN_B", data.ChanTalmefenNguyeNhan_b),
                new XElement("NGUYEN_NHAN_C", data.ChanTalmefenNguyeNhan_c),
                new XElement("NGUYEN_NHAN_D", data.ChanTalmefenNguyeNhan_d),
                new XElement("KET_LUAN", data.KetLuan_EvrofenNhan));
            // XElement.ToString() produces indented text, and that text replaces any earlier
            // XML_DATA.
            data.XML_DATA = xml.ToString();
            return true;
        }
    }
}
