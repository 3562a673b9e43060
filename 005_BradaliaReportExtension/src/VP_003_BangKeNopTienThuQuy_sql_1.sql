-- VP_003: receipts not cancelled, one row each, numbered per cashier.
SELECT (ROW_NUMBER() OVER (PARTITION BY i.NguoiThu ORDER BY i.InvoiceDate, i.InvoiceSTT))::integer AS EX_STT,
       i.NguoiThu AS nguoithutien,
       i.InvoiceSTT AS invoicestt,
       p.patientcode AS patientcode,
       p.patientname AS patientname,
       string_agg(DISTINCT d.ServiceGroup, ', ') AS groupType,
       i.DoiTuong AS staffType,
       SUM(d.Amount)::double precision AS totalAmount
FROM tb_invoice i
JOIN tb_invoicedetail d ON d.InvoiceID = i.InvoiceID
LEFT JOIN tb_patientrecord p ON p.patientrecordid = i.PatientRecordID
WHERE i.InvoiceDate BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp
  AND i.HuyPhieu_Date IS NULL
GROUP BY i.InvoiceID, i.NguoiThu, i.InvoiceSTT, i.InvoiceDate, p.patientcode, p.patientname, i.DoiTuong
ORDER BY i.NguoiThu, i.InvoiceDate, i.InvoiceSTT
