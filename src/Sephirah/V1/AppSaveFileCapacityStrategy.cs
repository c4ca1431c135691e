#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ObroTec.Protos.Librarian.Sephirah.V1 {

  #region Enums
  /// <summary>
  /// 儲存檔超出可用空間時的處理策略
  /// </summary>
  public enum AppSaveFileCapacityStrategy {
    /// <summary>
    /// 尚未指定
    /// </summary>
    [pbr::OriginalName("APP_SAVE_FILE_CAPACITY_STRATEGY_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// 回報錯誤
    /// </summary>
    [pbr::OriginalName("APP_SAVE_FILE_CAPACITY_STRATEGY_FAIL")] Fail = 1,
    /// <summary>
    /// 刪除最舊的儲存檔
    /// </summary>
    [pbr::OriginalName("APP_SAVE_FILE_CAPACITY_STRATEGY_DELETE_OLDEST")] DeleteOldest = 2,
    /// <summary>
    /// 刪除最舊的儲存檔，直到可用空間足夠
    /// </summary>
    [pbr::OriginalName("APP_SAVE_FILE_CAPACITY_STRATEGY_DELETE_OLDEST_UNTIL_SATISFIED")] DeleteOldestUntilSatisfied = 3,
  }

  #endregion

}

#endregion Designer generated code
