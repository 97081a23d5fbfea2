/*
 * Defines plain data holders with no logic. Message carries notice, error and custom text plus
 * numeric codes. 核稿歷史 is one row of review history, and 核稿歷史Excel is one export row. MessageList
 * bundles message lists, history lists and counters into one result, and CurHisParam carries the
 * request inputs. Every member is public and settable, and nearly every value, dates and score
 * included, is held as a string with no parsing or checks.
 */
using System.Collections.Generic;

namespace WebAPI.Controllers
{
    //Message Class
    public class Message
    {   //回傳訊息text訊息
        public string outNoticemsg;
        public string outErrmsg;
        public string outCustmsg;
        //回傳訊息code訊息,檢查成功,寫入成功,刪除成功
        public int code;
        /// <summary>
        /// Status is kept apart from code; nothing in these classes ties the two together.
        /// </summary>
        public int Status;
    }

    //取得AP資料的Class
    public class 核稿歷史
    {
        public string eflow_id { get; set; }

        public string case_volume { get; set; }

        public string case_type_zh_tw { get; set; }

        public string proc_status_zh_tw { get; set; }

        public string ctrl_proc_zh_tw { get; set; }

        public string audit_cn_name { get; set; }
        public string audit_time { get; set; }
        public string remark { get; set; }

        public string audit_type_id { get; set; }

        public string audit_type_zh_cn { get; set; }
        public string to_cn_name { get; set; }

        public string finish_date { get; set; }
        public string score { get; set; }

        //計數，幾個秘書參與核稿
        public int Count { get; set; }

        //退件次數
        public int rejectCount { get; set; }
    }

    //核稿歷史匯出Excel 
    public class 核稿歷史Excel
    {
        public string eflow_id { get; set; }   //(首列標題)
        public string create_time { get; set; }  //(首列標題)
        public string Reject_Count { get; set; }  //退件次數(首列標題)

        public string case_volume { get; set; }

        public string proc_id { get; set; }

        public string first_doc_date { get; set; }

        public string int_doc_date { get; set; }

        public string Audit_day { get; set; }

        public string charge_date { get; set; }

        public string pic_UserCName { get; set; }

        public string revise_curEmpName { get; set; }

        public string ctrl_proc_zh_cn { get; set; }

        /// <summary>
        /// Both time lists start empty, so a new row can be appended to without a null check.
        /// </summary>
        public List<string> Reject_audit_time = new List<string>();

        public List<string> Submit_audit_time = new List<string>();

    }

    //包Message List訊息,與Message Class
    public class MessageList
    {
        //核稿歷史try,catch的回傳錯誤訊息用
        public List<Message> msglist;
        //取得核稿歷史訊息
        public List<核稿歷史> CurHislist;
        //取得核稿歷史Excel,部分使用[首列標題]
        public List<核稿歷史Excel> CurHislist_Excel;
        //查詢核稿歷史.計算每個trid有多少個秘書核稿
        public int CurHislist_Count;


        /// <summary>
        /// The three lists above have no initializer, so they stay null until a caller assigns
        /// them.
        /// </summary>
        public int ListCode;
        public int ErrCount;
        public string Listmsg;
    }

    public class CurHisParam
    {
        public string trids { get; set; }
        public string isCount { get; set; }
    }

}
