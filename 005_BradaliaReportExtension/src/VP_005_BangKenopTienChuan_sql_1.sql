-- VP_005: receipts made or cancelled in the period, one row each; receipts paid in several
-- ways (103) always come, as the report splits them and filters the parts itself.
SELECT i.InvoiceID AS invoiceid,
       i.InvoiceSTT AS invoicestt,
       p.patientcode AS patientcode,
       p.patientname AS patientname,
       i.DoiTuong AS staffType,
       SUM(d.Amount)::double precision AS totalAmount,
       i.NguoiThu AS nguoithu,
       i.NguoiHuy AS nguoihuy,
       i.HuyPhieu_Date AS huyphieu_date,
       i.InvoiceDate AS invoicedate,
       i.DM_Invoice_HinhThucID AS DM_Invoice_HinhThucID,
       i.HinhThucThuTienChiTiet AS HinhThucThuTienChiTiet,
       CASE i.DM_Invoice_HinhThucID WHEN 0 THEN 'Tiền mặt' WHEN 1 THEN 'Chuyển khoản'
            WHEN 101 THEN 'Quẹt thẻ' WHEN 102 THEN 'QRCode' ELSE 'Nhiều hình thức' END AS HinhThucThu
FROM tb_invoice i
JOIN tb_invoicedetail d ON d.InvoiceID = i.InvoiceID
LEFT JOIN tb_patientrecord p ON p.patientrecordid = i.PatientRecordID
WHERE (i.InvoiceDate BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp
       OR i.HuyPhieu_Date BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp)
  AND (i.DM_Invoice_HinhThucID {LOC_HINHTHUCTT} OR i.DM_Invoice_HinhThucID = 103)
GROUP BY i.InvoiceID, p.patientcode, p.patientname
ORDER BY i.InvoiceDate
