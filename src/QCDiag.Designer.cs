namespace MBN_Resourcer
{
    internal class QCDiag
    {
		string[,,] QDiag;

		public string commandname(int index)
        {
            return QDiag[index, 0, 0];
        }
        public string cmd(int index)
        {
            return QDiag[index, 0, 1];
        }
        public string description(int index)
        {
            return QDiag[index, 0, 2];
        }
        public QCDiag()
        {
			QDiag = new string[,,]
			{
			    { { "DIAG_VERNO_F", "00", "Version Number Request/Response"}},
				{ { "DIAG_ESN_F", "01", "Mobile Station ESN Request/Response"}},
			    { { "DIAG_PEEKB_F", "02", "Peek byte Request/Response"}},
				{ { "DIAG_PEEKW_F", "03", "Peek word Request/Response"}},
				{ { "DIAG_PEEKD_F", "04", "Peek dword Request/Response"}},
				{ { "DIAG_POKEB_F", "05", "Poke byte Request/Response"}},
				{ { "DIAG_POKEW_F", "06", "Poke word Request/Response"}},
				{ { "DIAG_POKED_F", "07", "Poke dword Request/Response"}},
				{ { "DIAG_OUTP_F", "08", "Byte output Request/Response"}},
				{ { "DIAG_OUTPW_F", "09", "Word output Request/Response"}},
				{ { "DIAG_INP_F", "0A", "Byte input Request/Response"}},
				{ { "DIAG_INPW_F", "0B", "Word input Request/Response"}},
				{ { "DIAG_STATUS_F", "0C", "DMSS status Request/Response"}},

				{ { "DIAG_LOGMASK_F", "0F", "Set logging mask Request/Response"}},
				{ { "DIAG_LOG_F", "10", "Log packet Request/Response"}},
				{ { "DIAG_NV_PEEK_F", "11", "Peek at NV memory Request/Response"}},
				{ { "DIAG_NV_POKE_F", "12", "Poke at NV memory Request/Response"}},
				{ { "DIAG_BAD_CMD_F", "13", "Invalid Command Response"}},
				{ { "DIAG_BAD_PARM_F", "14", "Invalid parmaeter Response"}},
				{ { "DIAG_BAD_LEN_F", "15", "Invalid packet length Response"}},
				{ { "DIAG_BAD_MODE_F", "18", "Packet not allowed in this mode ( online vs offline )"}},
				{ { "DIAG_TAGRAPH_F", "19", "info for TA power and voice graphs"}},
				{ { "DIAG_MARKOV_F", "1A", "Markov statistics"}},
				{ { "DIAG_MARKOV_RESET_F", "1B", "Reset of Markov statistics"}},
				{ { "DIAG_VER_F", "1C", "Return diag version for comparison to detect incompatabilities"}},
				{ { "DIAG_TS_F", "1D", "Return a timestamp"}},
				{ { "DIAG_TA_PARM_F", "1E", "Set TA parameters"}},
				{ { "DIAG_MSG_F", "1F", "Request for msg report"}},
				{ { "DIAG_HS_KEY_F", "20", "Handset Emulation -- keypress"}},
				{ { "DIAG_HS_LOCK_F", "21", "Handset Emulation -- lock or unlock"}},
				{ { "DIAG_HS_SCREEN_F", "22", "Handset Emulation -- display request"}},


				{ { "DIAG_PARM_SET_F", "24", "Parameter Download"}},
				{ { "DIAG_NV_READ_F", "26", "Read NV item"}},
				{ { "DIAG_NV_WRITE_F", "27", "Write NV item"}},
				{ { "DIAG_CONTROL_F", "29", "Mode change request"}},
				{ { "DIAG_ERR_READ_F", "2A", "Error record retreival"}},
				{ { "DIAG_ERR_CLEAR_F", "2B", "Error record clear"}},
				{ { "DIAG_SER_RESET_F", "2C", "Symbol error rate counter reset"}},
				{ { "DIAG_SER_REPORT_F", "2D", "Symbol error rate counter report"}},
				{ { "DIAG_TEST_F", "2E", "Run a specified test"}},
				{ { "DIAG_GET_DIPSW_F", "2F", "Retreive the current dip switch setting"}},
				{ { "DIAG_SET_DIPSW_F", "30", "Write new dip switch setting"}},
				{ { "DIAG_VOC_PCM_LB_F", "31", "Start/Stop Vocoder PCM loopback"}},
				{ { "DIAG_VOC_PKT_LB_F", "32", "Start/Stop Vocoder PKT loopback"}},

				{ { "DIAG_ORIG_F", "35", "Originate a call"}},
				{ { "DIAG_END_F", "36", "End a call"}},

				{ { "DIAG_DLOAD_F", "3A", "Switch to downloader"}},
				{ { "DIAG_TMOB_F", "3B", "Test Mode Commands and FTM commands"}},
				{ { "DIAG_FTM_CMD_F", "3B", "Test Mode Commands and FTM commands"}},
				{ { "DIAG_STATE_F", "3F", "Return the current state of the phone"}},
				{ { "DIAG_PILOT_SETS_F", "40", "Return all current sets of pilots"}},
				{ { "DIAG_SPC_F", "41", "Send the Service Prog. Code to allow SP"}},
				{ { "DIAG_BAD_SPC_MODE_F", "42", "Invalid nv_read/write because SP is locked"}},
				{ { "DIAG_PARM_GET2_F", "43", "get parms obsoletes PARM_GET" }},
				{ { "DIAG_SERIAL_CHG_F", "44", "Serial mode change Request/Response" }},
				{ { "DIAG_PASSWORD_F", "46", "Send password to unlock secure operations the phone to be in a security state that is wasn't - like unlocked." }},
				{ { "DIAG_BAD_SEC_MODE_F", "47", "An operation was attempted which required" }},
				{ { "DIAG_PR_LIST_WR_F", "48", "Write Preferred Roaming list to the phone." }},
				{ { "DIAG_PR_LIST_RD_F", "49", "Read Preferred Roaming list from the phone." }},
				{ { "DIAG_SUBSYS_CMD_F", "4B", "Subsystem dispatcher (extended diag cmd)" }},
				{ { "DIAG_FEATURE_QUERY_F", "51", "Asks the phone what it supports"}},
				{ { "DIAG_SMS_READ_F", "53", "Read SMS message out of NV"}},
				{ { "DIAG_SMS_WRITE_F", "54", "Write SMS message into NV"}},
				{ { "DIAG_SUP_FER_F", "55", "info for Frame Error Rate on multiple channels"}},
				{ { "DIAG_SUP_WALSH_CODES_F", "56", "Supplemental channel walsh codes"}},
				{ { "DIAG_SET_MAX_SUP_CH_F", "57", "Sets the maximum # supplemental channels"}},
				{ { "DIAG_PARM_GET_IS95B_F", "58", "get parms including SUPP and MUX2: obsoletes PARM_GET and PARM_GET_2"}},
				{ { "DIAG_FS_OP_F", "59", "Performs an Embedded File System (EFS) operation."}},
				{ { "DIAG_AKEY_VERIFY_F", "5A", "AKEY Verification."}},
				{ { "DIAG_BMP_HS_SCREEN_F", "5B", "Handset emulation - Bitmap screen"}},
				{ { "DIAG_CONFIG_COMM_F", "5C", "Configure communications"}},
				{ { "DIAG_EXT_LOGMASK_F", "5D", "Extended logmask for > 32 bits."}},
				{ { "DIAG_EVENT_REPORT_F", "60", "Static Event reporting."}},
				{ { "DIAG_STREAMING_CONFIG_F", "61", "Load balancing and more!"}},
				{ { "DIAG_PARM_RETRIEVE_F", "62", "Parameter retrieval"}},
				{ { "DIAG_STATUS_SNAPSHOT_F", "63", "A state/status snapshot of the DMSS."}},
				{ { "DIAG_RPC_F", "64", "Used for RPC"}},
				{ { "DIAG_GET_PROPERTY_F", "65", "Get_property requests"}},
				{ { "DIAG_PUT_PROPERTY_F", "66", "Put_property requests"}},
				{ { "DIAG_GET_GUID_F", "67", "Get_guid requests"}},
				{ { "DIAG_USER_CMD_F", "68", "Invocation of user callbacks"}},
				{ { "DIAG_GET_PERM_PROPERTY_F", "69", "Get permanent properties"}},
				{ { "DIAG_PUT_PERM_PROPERTY_F", "6A", "Put permanent properties"}},
				{ { "DIAG_PERM_USER_CMD_F", "6B", "Permanent user callbacks"}},
				{ { "DIAG_GPS_SESS_CTRL_F", "6C", "GPS Session Control"}},
				{ { "DIAG_GPS_GRID_F", "6D", "GPS search grid"}},
				{ { "DIAG_GPS_STATISTICS_F", "6E", "GPS Statistics"}},
				{ { "DIAG_ROUTE_F", "6F", "Packet routing for multiple instances of diag"}},
				{ { "DIAG_IS2000_STATUS_F", "70", "IS2000 status"}},
				{ { "DIAG_RLP_STAT_RESET_F", "71", "RLP statistics reset"}},
				{ { "DIAG_TDSO_STAT_RESET_F", "72", "(S)TDSO statistics reset"}},
				{ { "DIAG_LOG_CONFIG_F", "73", "Logging configuration packet"}},
				{ { "DIAG_TRACE_EVENT_REPORT_F", "74", "Static Trace Event reporting"}},
				{ { "DIAG_SBI_READ_F", "75", "SBI Read"}},
				{ { "DIAG_SBI_WRITE_F", "76", "SBI Write"}},
				{ { "DIAG_SSD_VERIFY_F", "77", "SSD Verify"}},
				{ { "DIAG_LOG_ON_DEMAND_F", "78", "Log on Request"}},
				{ { "DIAG_EXT_MSG_F", "79", "Request for extended msg report"}},
				{ { "DIAG_ONCRPC_F", "7A", "ONCRPC diag packet"}},
				{ { "DIAG_PROTOCOL_LOOPBACK_F", "7B", "Diagnostics protocol loopback."}},
				{ { "DIAG_EXT_BUILD_ID_F", "7C", "Extended build ID text"}},
				{ { "DIAG_EXT_MSG_CONFIG_F", "7D", "Request for extended msg report"}},
				{ { "DIAG_EXT_MSG_TERSE_F", "7E", "Extended messages in terse format"}},
				{ { "DIAG_EXT_MSG_TERSE_XLATE_F", "7F", "Translate terse format message identifier"}},
				{ { "DIAG_SUBSYS_CMD_VER_2_F", "80", "Subssytem dispatcher Version 2 (delayed response capable)"}},
				{ { "DIAG_EVENT_MASK_GET_F", "81", "Get the event mask"}},
				{ { "DIAG_EVENT_MASK_SET_F", "82", "Set the event mask"}},
				{ { "DIAG_MAX_F", "83", "Number of packets defined."}}
			};
		}

    }
}
