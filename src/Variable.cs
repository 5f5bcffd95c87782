/*
 * Defines a flat set of public string constants, grouped in one region, that other code reads as
 * Variable.Table_X; the class has no state or methods, so nothing depends on creation or call
 * order. Each value repeats the identifier's text after the Table_ prefix; for example,
 * Table_HopDong is "HopDong". Because these are const fields, the compiler copies each value into
 * every assembly that references it, so a changed value reaches other assemblies only once they
 * are rebuilt.
 */
using System.Collections.Generic;
namespace GALRIVAN.Fensatro.Variables
{
    /// <summary>
    /// The class is public and not static, so it can be instantiated, but C# lets a const be
    /// reached only through the type name, never through an instance.
    /// </summary>
    public class Variable  
    {
        #region Table Names List
        //Common table
        public const string Table_ActionLog = "ActionLog";
        public const string Table_ChucDanh = "ChucDanh";
        public const string Table_ChucVu = "ChucVu";
        public const string Table_ChungLoaiThietBi = "ChungLoaiThietBi";
        public const string Table_CongViec = "CongViec";
        public const string Table_CoQuan = "CoQuan";
        public const string Table_DataGridColumnSize = "DataGridColumnSize";
        public const string Table_DonHang = "DonHang";
        public const string Table_Email = "Email";
        public const string Table_EPIRB = "EPIRB";
        public const string Table_GroupUser = "GroupUser";
        public const string Table_GroupUserPermission = "GroupUserPermission";
        public const string Table_HinhThucDV = "HinhThucDV";
        public const string Table_HopDong = "HopDong";
        public const string Table_ISP = "ISP";
        public const string Table_KhachHang = "KhachHang";
        public const string Table_KhieuNai = "KhieuNai";
        public const string Table_LoaiCV= "LoaiCV";
        public const string Table_LoaiDV = "LoaiDV";
        public const string Table_LoaiDVCPlus = "LoaiDVCPlus";
        public const string Table_LoaiDVIMN = "LoaiDVIMN";
        public const string Table_LoaiDVKhac = "LoaiDVKhac";
        public const string Table_LoaiEPIRB = "LoaiEPIRB";
        public const string Table_LoaiKH = "LoaiKH";
        public const string Table_LoaiLienHe = "LoaiLienHe";
        public const string Table_LoaiPhuongTien = "LoaiPhuongTien";
        public const string Table_LoaiPL = "LoaiPL";
        public const string Table_LoaiTau = "LoaiTau";
        public const string Table_LoaiThietBi = "LoaiThietBi";
        public const string Table_Log = "Log";
        public const string Table_LogError = "LogError";
        public const string Table_MauSac = "MauSac";
        public const string Table_Module = "Module";
        public const string Table_MucDich = "MucDich";
        public const string Table_NguoiLienHe = "NguoiLienHe";
        public const string Table_NhaSXEPIRB = "NhaSXEPIRB";
        public const string Table_NhaSXTB = "NhaSXTB";
        public const string Table_Parameter = "Parameter";
        public const string Table_Permission = "Permission";
        public const string Table_PhanLoaiKH1 = "PhanLoaiKH1";
        public const string Table_PhanLoaiKH2 = "PhanLoaiKH2";
        public const string Table_PhongBan = "PhongBan";
        /// <summary>
        /// Values are exact literals, so PLCplus here has a lowercase p while PLCPlusAccount below
        /// has a capital P; any case-sensitive use must match the spelling shown.
        /// </summary>
        public const string Table_PLCplus = "PLCplus";
        public const string Table_PLCPlusAccount = "PLCPlusAccount";
        public const string Table_PLIMN = "PLIMN";
        public const string Table_PLIMNDichVu = "PLIMNDichVu";
        public const string Table_PLInmarsat = "PLInmarsat";
        public const string Table_PLInmarsatIMN = "PLInmarsatIMN";
        public const string Table_PLKhac = "PLKhac";
        public const string Table_PLKyThuat = "PLKyThuat";
        public const string Table_PLKyThuatThietBi = "PLKyThuatThietBi";
        public const string Table_PLMMSI= "PLMMSI";
        public const string Table_PLVT02= "PLVT02";
        public const string Table_PLVTDHangHai = "PLVTDHangHai";
        public const string Table_PLVTDHangHaiThueBao = "PLVTDHangHaiThueBao";
        public const string Table_PrintDataSource = "PrintDataSource";
        public const string Table_PrintItem = "PrintItem";
        public const string Table_PrintPage = "PrintPage";
        public const string Table_PrintParameter = "PrintParameter";
        public const string Table_PrintService = "PrintService";
        public const string Table_PrintTable = "PrintTable";
        public const string Table_PrintTableField = "PrintTableField";

        /// <summary>
        /// The blank line above only sets the Print group apart; the alphabetical order continues
        /// across it, with QuocGia following PrintTableField.
        /// </summary>
        public const string Table_QuocGia = "QuocGia";
        public const string Table_RecordSecurity = "RecordSecurity";
        public const string Table_Site = "Site";
        public const string Table_Sync = "Sync";
        public const string Table_SyncDetail = "SyncDetail";
        public const string Table_TienDichVu = "TienDichVu";
        public const string Table_TienTe = "TienTe";
        public const string Table_Tinh = "Tinh";
        public const string Table_TinhTrangCV = "TinhTrangCV";
        public const string Table_TinhTrangDonHang = "TinhTrangDonHang";
        public const string Table_TinhTrangKhieuNai = "TinhTrangKhieuNai";
        /// <summary>
        /// User is a reserved word in SQL Server and some other SQL dialects, so if this value is
        /// put into SQL text it needs delimiting, such as [User].
        /// </summary>
        public const string Table_User = "User";
        public const string Table_UserPermission = "UserPermission";        
        #endregion
    }
}
