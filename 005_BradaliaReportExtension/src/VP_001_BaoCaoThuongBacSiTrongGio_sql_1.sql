-- VP_001: billed services in working hours (Monday to Friday, 07:00-17:00) of receipts not
-- cancelled, totalled per department, staff type and service group.
SELECT (ROW_NUMBER() OVER (ORDER BY d.Department, d.EmployeeType, d.ServiceGroup))::integer AS EX_STT,
       d.Department AS khoa_group,
       d.EmployeeType AS employee_type,
       d.ServiceGroup AS ten_group,
       SUM(d.Amount)::double precision AS totalamount
FROM tb_invoice i
JOIN tb_invoicedetail d ON d.InvoiceID = i.InvoiceID
WHERE i.InvoiceDate BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp
  AND i.HuyPhieu_Date IS NULL
  AND EXTRACT(ISODOW FROM i.InvoiceDate) < 6
  AND i.InvoiceDate::time >= '07:00' AND i.InvoiceDate::time < '17:00'
GROUP BY d.Department, d.EmployeeType, d.ServiceGroup
ORDER BY EX_STT
