-- VP_008: billed services in working hours (Monday to Friday, 07:00-17:00), per fund,
-- department and staff type; cancelled receipts count as cancelled money.
SELECT d.TrichQuy AS trichquy,
       d.Department AS khoa_group,
       d.EmployeeType AS employee_type,
       SUM(d.Amount)::double precision AS sotiendathu,
       SUM(CASE WHEN i.HuyPhieu_Date IS NULL THEN 0 ELSE d.Amount END)::double precision AS sotienhuy,
       SUM(CASE WHEN i.HuyPhieu_Date IS NULL THEN d.Amount ELSE 0 END)::double precision AS thucthu
FROM tb_invoice i
JOIN tb_invoicedetail d ON d.InvoiceID = i.InvoiceID
WHERE i.InvoiceDate BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp
  AND EXTRACT(ISODOW FROM i.InvoiceDate) < 6
  AND i.InvoiceDate::time >= '07:00' AND i.InvoiceDate::time < '17:00'
GROUP BY d.TrichQuy, d.Department, d.EmployeeType
ORDER BY d.TrichQuy, d.Department, d.EmployeeType
