/*
 * Reads and writes rows of tb_dm_equipmenttype and maps each DataRow onto a DM_EquipmentType.
 * Methods concatenate SQL with escaped values and run it through baseDAO from BaseDB, then build
 * objects with MakeDM_EquipmentTypes and MakeDM_EquipmentType. The single-id lookup filters on
 * DM_EquipmentTypeID, whereas update and delete target DM_EquipmentTypeDBID, the value Insert
 * stores back on the object. Writes are made while holding lockObject and return -100 for a null
 * argument.
 */
using System;
using Bradalia.Utility.Database.Utility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using Norralia.Model;




namespace Norralia.Database
{
    public class DM_EquipmentTypeDB : BaseDB
    {
        const string TAG = "DM_EquipmentTypeDB";

        /// <summary>
        /// Created by mInstance on its first read and reused after that.
        /// </summary>
        private static DM_EquipmentTypeDB _instance = null;
        public static DM_EquipmentTypeDB mInstance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new DM_EquipmentTypeDB();
                }
                return _instance;
            }
        }

        public IList<DM_EquipmentType> GetDM_EquipmentTypes(IDbConnection connection, IDbTransaction trans)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_equipmenttype ");
            // Runs in the caller's transaction; a null table yields an empty list rather than
            // null.
            DataTable dt = baseDAO.DoGetDataTable(connection, trans, str.ToString());
            return MakeDM_EquipmentTypes(dt);
        }

        /// <summary>
        /// Has no filter and no connection, so the object comes from the single row DoGetDataRow
        /// returns for the full table. It is empty when that row is null.
        /// </summary>
        public DM_EquipmentType GetDM_EquipmentType()
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_equipmenttype ");
            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_EquipmentType(row);
        }

        public DM_EquipmentType GetDM_EquipmentType(int DM_EquipmentTypeID)
        {
            StringBuilder str = new StringBuilder();
            str.Append(" SELECT * ");
            str.Append(" FROM tb_dm_equipmenttype ");

            // Looks up by DM_EquipmentTypeID, not by the DBID that writes use. A missing row still
            // produces a new default object.
            str.Append(" WHERE DM_EquipmentTypeID = " + DatabaseUtility2.Escape(DM_EquipmentTypeID));

            DataRow row = baseDAO.DoGetDataRow(str.ToString());
            return MakeDM_EquipmentType(row);
        }

        public int UpdateDM_EquipmentType(IDbConnection connection, IDbTransaction trans, DM_EquipmentType data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" UPDATE tb_dm_equipmenttype ");
                str.Append("  SET  ");
                // The id, the DM_EquipmentTypeID_Org value, the code, the name, the hardcode value
                // and the disable flag are all replaced from data.
                str.Append("      DM_EquipmentTypeID" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeID)).Append(", ");
                str.Append("      DM_EquipmentTypeID_Org" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeID_Org)).Append(", ");
                str.Append("      DM_EquipmentTypeCode" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeCode)).Append(", ");
                str.Append("      DM_EquipmentTypeName" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeName)).Append(", ");
                str.Append("      DM_EquipmentTypeHardcode" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeHardcode)).Append(", ");
                str.Append("      DM_EquipmentTypeDisable" +  " = " + DatabaseUtility2.Escape(data.DM_EquipmentTypeDisable));
                // The WHERE uses DBID, so data must hold the DBID from a prior read or insert.
                str.Append("  WHERE DM_EquipmentTypeDBID = " + data.DM_EquipmentTypeDBID);
                // Returns DoUpdate's result for the statement.
                return baseDAO.DoUpdate(connection, trans, str.ToString());
            }
        }

        public int InsertDM_EquipmentType(IDbConnection connection, IDbTransaction trans, DM_EquipmentType data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" INSERT INTO tb_dm_equipmenttype (");
                // DBID is omitted from the columns, so the database assigns it and DoInsert
                // reports it.
                str.Append("            DM_EquipmentTypeID,");
str.Append("            DM_EquipmentTypeID_Org,");
str.Append("            DM_EquipmentTypeCode,");
str.Append("            DM_EquipmentTypeName,");
str.Append("            DM_EquipmentTypeHardcode,");
str.Append("            DM_EquipmentTypeDisable)");
                str.Append("  VALUES( ");
            str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeID) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeID_Org) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeCode) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeName) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeHardcode) + ", ");
str.Append("          " + DatabaseUtility2.Escape(data.DM_EquipmentTypeDisable) + ") ");

                int id = baseDAO.DoInsert(connection, trans, str.ToString());
                // The id is written back before it is checked. A return of 9 leaves DBID 9 and
                // returns 9; a return of 0 leaves DBID 0 and returns -100.
                data.DM_EquipmentTypeDBID = id;

				if (id > 0)
				{
					return id;
				}

				// This matches the null-argument result, so callers see one failure value for
				// both.
				return -100;
            }
        }

        public int DeleteDM_EquipmentType(DM_EquipmentType data)
        {
            lock (lockObject)
            {
                if (data == null)
                {
                    return -100;
                }
                StringBuilder str = new StringBuilder();
                str.Append(" DELETE FROM tb_dm_equipmenttype  ");
                // Deletes by DBID, like update. No connection or transaction is passed, so this
                // goes through the parameterless DoUpdate.
                str.Append("  WHERE DM_EquipmentTypeDBID = " + DatabaseUtility.Escape(data.DM_EquipmentTypeDBID));
                return baseDAO.DoUpdate(str.ToString());
            }
        }



        private IList<DM_EquipmentType> MakeDM_EquipmentTypes(DataTable dt)
        {
            // One object per row, in DataTable order; a null table returns an empty list.
            IList<DM_EquipmentType> list = new List<DM_EquipmentType>();
            if (dt!=null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    list.Add(MakeDM_EquipmentType(row));
                }
            }
            return list;
        }
        private DM_EquipmentType MakeDM_EquipmentType(DataRow row)
        {
            DM_EquipmentType data = new DM_EquipmentType();
            // A missing row leaves a default object; otherwise SetProperty fills it from the row's
            // columns.
            if (row != null)
            {
                BradaliaSystem.SetProperty(data, row);
            }
            return data;
        }
    }
}
