-- NT_001: each surgery or procedure team member by role in the period.
SELECT e.StaffName AS ten,
       e.LoaiPTTT AS loaipttt,
       e.VaiTroName AS vaitroname,
       e.NgayNhap AS ngaynhap
FROM tb_pttt_ekip e
WHERE e.NgayNhap BETWEEN '{DATE_FROM}'::timestamp AND '{DATE_TO}'::timestamp
ORDER BY e.LoaiPTTT, e.StaffName, e.NgayNhap
