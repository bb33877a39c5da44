/*
 * Supplies the fixed catalogue of printable fields for a template as an in-memory table. The
 * method builds a fresh DataTable on every call, so callers can edit or filter the result without
 * affecting later calls. The rows form a two-level tree. Three group rows, for receiver, sender
 * and order, have parentId 0. Each field row's parentId holds the id of its group. The orderby
 * value always repeats the id, so sorting by either gives the same sequence.
 */
namespace ExpressPrint
{
    public static class TemplateDataTable
    {
        public static System.Data.DataTable GetExpressTempletePrintItem()
        {
            // Columns are added by name only, so every column holds strings. This includes id,
            // parentId, orderby and the flag columns, which look numeric, so consumers must parse
            // them.
            System.Data.DataTable dtAllPrintItems = new System.Data.DataTable();
            dtAllPrintItems.Columns.Add("id");//项ID
            dtAllPrintItems.Columns.Add("templateType");
            dtAllPrintItems.Columns.Add("dataType");
            dtAllPrintItems.Columns.Add("itemName"); //key
            dtAllPrintItems.Columns.Add("itemDisplayText"); //显示名称
            dtAllPrintItems.Columns.Add("bindFieldName");
            dtAllPrintItems.Columns.Add("utype");
            dtAllPrintItems.Columns.Add("style");
            dtAllPrintItems.Columns.Add("isVisible");
            dtAllPrintItems.Columns.Add("parentId");
            dtAllPrintItems.Columns.Add("orderby");
            dtAllPrintItems.Columns.Add("isRequired");

            // Every field row reuses this one shared style string, while group rows get an empty
            // style instead.
            string strStyle = ExpressPrint.Common.Common.Str_Style;
            // Each array lists twelve values in column order; passing more values than there are
            // columns makes Rows.Add throw. Group rows like this one use utype 0, parentId 0 and
            // an empty style. Field rows use utype 1. isRequired is 1 only for receiverName,
            // receiverTel and receiverFullAddress.
            dtAllPrintItems.Rows.Add(new string[] { "1", "eb", "text", "receiverInfor", "收件人信息", "receiverInfor", "0", "", "1", "0", "1", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "2", "eb", "text", "receiverName", "收件人姓名", "receiverName", "1", strStyle, "1", "1", "2", "1" });
            dtAllPrintItems.Rows.Add(new string[] { "3", "eb", "text", "receiverNick", "收件人昵称", "receiverNick", "1", strStyle, "1", "1", "3", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "4", "eb", "text", "receiverTel", "收件人手机", "receiverTel", "1", strStyle, "1", "1", "4", "1" });
            dtAllPrintItems.Rows.Add(new string[] { "5", "eb", "text", "receiverTelephone", "收件人固话", "receiverTelephone", "1", strStyle, "1", "1", "5", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "6", "eb", "text", "receiverFullAddress", "收件人详细地址", "receiverFullAddress", "1", strStyle, "1", "1", "6", "1" });
            dtAllPrintItems.Rows.Add(new string[] { "7", "eb", "text", "receiverCompany", "收件人公司", "receiverCompany", "1", strStyle, "1", "1", "7", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "8", "eb", "text", "receiverProvinceName", "收件人省", "receiverProvinceName", "1", strStyle, "1", "1", "8", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "9", "eb", "text", "receiverCity", "收件人市", "receiverCity", "1", strStyle, "1", "1", "9", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "10", "eb", "text", "receiverDistrict", "收件人区/县", "receiverDistrict", "1", strStyle, "1", "1", "10", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "11", "eb", "text", "receiverPostCode", "收件人邮编", "receiverPostCode", "1", strStyle, "1", "1", "11", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "12", "eb", "text", "destCity", "目的地城市", "destCity", "1", strStyle, "1", "1", "12", "0" });
            // In the four receiver remark rows, bindFieldName (remark1 to remark4) differs from
            // itemName. In every other row the two values are identical.
            dtAllPrintItems.Rows.Add(new string[] { "13", "eb", "text", "recRemark1", "收件人备注1", "remark1", "1", strStyle, "1", "1", "13", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "14", "eb", "text", "recRemark2", "收件人备注2", "remark2", "1", strStyle, "1", "1", "14", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "15", "eb", "text", "recRemark3", "收件人备注3", "remark3", "1", strStyle, "1", "1", "15", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "16", "eb", "text", "recRemark4", "收件人备注4", "remark4", "1", strStyle, "1", "1", "16", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "17", "eb", "text", "innerGoods", "内装货品", "innerGoods", "1", strStyle, "1", "1", "17", "0" });

            // The sender group starts at id 18, and each of its children points back to it with
            // parentId 18.
            dtAllPrintItems.Rows.Add(new string[] { "18", "eb", "text", "senderInfor", "发件人信息", "senderInfor", "0", "", "1", "0", "18", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "19", "eb", "text", "senderDate", "发件日期", "senderDate", "1", strStyle, "1", "18", "19", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "20", "eb", "text", "senderName", "发件人姓名", "senderName", "1", strStyle, "1", "18", "20", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "21", "eb", "text", "senderNick", "发件人昵称", "senderNick", "1", strStyle, "1", "18", "21", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "22", "eb", "text", "senderTel", "发件人电话", "senderTel", "1", strStyle, "1", "18", "22", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "23", "eb", "text", "senderTel2", "发件人固定电话", "senderTel2", "1", strStyle, "1", "18", "23", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "24", "eb", "text", "senderCompany", "发件人公司", "senderCompany", "1", strStyle, "1", "18", "24", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "25", "eb", "text", "senderAdress", "发件人地址", "senderAdress", "1", strStyle, "1", "18", "25", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "26", "eb", "text", "senderPost", "发件人邮编", "senderPost", "1", strStyle, "1", "18", "26", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "27", "eb", "text", "sendCity", "发件人城市", "sendCity", "1", strStyle, "1", "18", "27", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "28", "eb", "text", "senderRemark1", "发件人备注1", "senderRemark1", "1", strStyle, "1", "18", "28", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "29", "eb", "text", "senderRemark2", "发件人备注2", "senderRemark2", "1", strStyle, "1", "18", "29", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "30", "eb", "text", "senderRemark3", "发件人备注3", "senderRemark3", "1", strStyle, "1", "18", "30", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "31", "eb", "text", "senderRemark4", "发件人备注4", "senderRemark4", "1", strStyle, "1", "18", "31", "0" });


            // The order group is at id 32. Its logo child is the only row whose dataType is image
            // rather than text.
            dtAllPrintItems.Rows.Add(new string[] { "32", "eb", "text", "orderNoInfor", "订单信息", "orderNoInfor", "0", "", "1", "0", "32", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "33", "eb", "text", "orderNo", "订单号码", "orderNo", "1", strStyle, "1", "32", "33", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "34", "eb", "text", "buyerMessage", "买家留言", "buyerMessage", "1", strStyle, "1", "32", "34", "0" });
            dtAllPrintItems.Rows.Add(new string[] { "35", "eb", "image", "logo", "公司logo", "logo", "1", strStyle, "1", "32", "35", "0" });
            // Every row carries templateType eb and isVisible 1, so any filtering on those columns
            // currently keeps the whole table.
            return dtAllPrintItems;
        }
    }
}
