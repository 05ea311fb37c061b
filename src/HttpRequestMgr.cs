/*
 * Starts HTTP requests through BestHTTP, gives each a numeric id, and reports results through
 * public delegate fields that receive that id. Every request carries a RequestData in its Tag and
 * stays in m_requestSave until it completes, fails or is stopped. Stopping clears the Tag, so
 * callbacks arriving later return at once. Text and byte requests share OnDownLoadText, which
 * chooses the callback by isTxt. File requests stream fragments into OnDownLoadFileFragments,
 * which writes them to savePath, while OnDownloadFileProgress reports progress along the way.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using BestHTTP;
using UnityEngine;

/// <summary>
/// Http的请求管理
/// </summary>
public class HttpRequestMgr : Singletion<HttpRequestMgr>
{
    //表示Http请求的进度
    public DelegateProgress OnDownloadProgress;
    //表示下载文件的回调
    public DelegateFileFinish OnDownLoadFileFinish;
    //表示下载文字的回调
    public DelegateTextFinish OnDownLoadTextFinish;
    //表示下载二进制的回调
    public DelegateBytesFinish OnDownLoadBytesFinish;
    //表示错误的回调
    public DelegateError OnDownloadError;
    public delegate void DelegateProgress(long requestID, float progress, float size);

    public delegate void DelegateFileFinish(long requestID);

    public delegate void DelegateTextFinish(long requestID, string txt);

    [LuaInterface.LuaByteBuffer]
    public delegate void DelegateBytesFinish(long requestID, Byte[] bytes);

    public delegate void DelegateError(long requestID, string msg, int code);

    /// <summary>
    /// Ids are incremented before use, so the first request gets 1, the next 2, and so on.
    /// </summary>
    long m_nextGUID = 0;

    /// <summary>
    /// Maps each id to its live request so StopRequest and StopAllRequest can find and abort it.
    /// </summary>
    Dictionary<long, HTTPRequest> m_requestSave = new Dictionary<long, HTTPRequest>();


    /// <summary>
    /// 停止请求
    /// </summary>
    public void StopRequest(long guid)
    {
        if (m_requestSave.ContainsKey(guid))
        {
            HTTPRequest req = m_requestSave[guid];
            if (req != null)
            {
                // Clearing the Tag before aborting makes any callback fired by the abort return at
                // its Tag null check, so a stopped request reports neither success nor error.
                req.Tag = null;
                // Only requests whose state comes before Finished are aborted, so requests that
                // have already ended are just dropped from the map.
                if (req.State < HTTPRequestStates.Finished)
                    req.Abort();
            }
            m_requestSave.Remove(guid);
        }
    }
    /// <summary>
    /// 停止请求
    /// </summary>
    public void StopAllRequest()
    {
        foreach (KeyValuePair<long, HTTPRequest> pair in m_requestSave)
        {
            if (pair.Value != null)
            {
                pair.Value.Tag = null;
                if (pair.Value.State < HTTPRequestStates.Finished)
                    pair.Value.Abort();
            }
        }
        // The map is cleared after the loop, because removing entries inside the foreach would
        // break the enumeration.
        m_requestSave.Clear();
    }
    /// <summary>
    /// 根据路径创建一个Http文字请求
    /// </summary>
    /// <param name="urlPath"></param>
    /// <returns>请求等的guid,用来停止请求</returns>
    public long CreateTextRequest(string urlPath)
    {
        RequestData data = new RequestData();
        // The compound assignment increments first, so if m_nextGUID was 4, data.guid, the map key
        // and the returned id are all 5.
        data.guid = m_nextGUID += 1;
        data.isTxt = true;
        HTTPRequest req = new HTTPRequest(new Uri(urlPath), OnDownLoadText);
        req.Tag = data;
        req.Send();
        m_requestSave[m_nextGUID] = req;
        return m_nextGUID;
    }
    /// <summary>
    /// 根据路径创建一个Http字节请求
    /// </summary>
    /// <param name="urlPath"></param>
    /// <returns>请求等的guid,用来停止请求</returns>
    [LuaInterface.LuaByteBuffer]
    public long CreateBytesRequest(string urlPath)
    {
        RequestData data = new RequestData();
        data.guid = m_nextGUID += 1;
        data.isTxt = false;
        // This uses the same handler as text requests; isTxt set to false is what routes the
        // result to OnDownLoadBytesFinish.
        HTTPRequest req = new HTTPRequest(new Uri(urlPath), OnDownLoadText);
        req.Tag = data;
        req.Send();
        m_requestSave[m_nextGUID] = req;
        return m_nextGUID;
    }
    /// <summary>
    /// 根据路径创建一个Http文件请求
    /// </summary>
    /// <param name="urlPath"></param>
    /// <returns>请求等的guid,用来停止请求</returns>
    public long CreateFileRequest(string urlPath, string savePath)
    {
        RequestData data = new RequestData();
        data.guid = m_nextGUID += 1;
        data.savePath = savePath;
        HTTPRequest req = new HTTPRequest(new Uri(urlPath), OnDownLoadFileFragments);
        req.Tag = data;
        req.OnProgress = OnDownloadFileProgress;
        req.UseStreaming = true;
        // Fragments are 1,048,576 bytes, so a file arrives in batches of up to 1 MB each.
        req.StreamFragmentSize = 1 * 1024 * 1024;
        req.DisableCache = true;
        req.Send();
        m_requestSave[m_nextGUID] = req;
        return m_nextGUID;
    }

    void OnDownLoadText(HTTPRequest request, HTTPResponse resp)
    {
        if (request.Tag == null)
            return;
        // RequestData is a struct, so this cast yields a copy of the value held in the Tag.
        RequestData data = (RequestData)request.Tag;
        //删除记录
        m_requestSave.Remove(data.guid);
        // A null response means the request ended without any HTTP reply, so the error path below
        // reports the exception or the state instead.
        if (null != resp)
        {
            if (resp.IsSuccess)
            {
                if (data.isTxt)
                {
                    if (OnDownLoadTextFinish != null)
                        OnDownLoadTextFinish(data.guid, resp.DataAsText);
                }
                else
                {
                    if (OnDownLoadBytesFinish != null)
                        OnDownLoadBytesFinish(data.guid, resp.Data);
                }
            }
            else
            {
                if (OnDownloadError != null)
                    OnDownloadError(data.guid, resp.Message, resp.StatusCode);
            }
        }
        else
        {
            // Socket failures report their ErrorCode; any other exception reports 0, and so does a
            // request that ended with neither (a time-out), with its state as the message.
            int ec = 0;
            if (request.Exception is SocketException)
            {
                SocketException se = request.Exception as SocketException;
                ec = se.ErrorCode;
            }
            if (OnDownloadError != null)
                OnDownloadError(data.guid, null != request.Exception ? request.Exception.Message : request.State.ToString(), ec);
        }
    }

    void OnDownLoadFileFragments(HTTPRequest request, HTTPResponse resp)
    {
        if (request.Tag == null)
            return;
        RequestData data = (RequestData)request.Tag;
        if (null != resp)
        {
            if (resp.IsSuccess)
            {
                List<byte[]> fragments = resp.GetStreamedFragments();
                if (null != fragments)
                {
                    // The first batch replaces any file already at the path; each later batch is
                    // appended, so it continues the file.
                    FileMode mode = data.started ? FileMode.Append : FileMode.Create;
                    data.started = true;
                    // The cast above produced a copy, so the copy has to be stored back into the
                    // Tag to keep started true; without this, every batch would open with Create
                    // and overwrite the earlier data.
                    request.Tag = data;
                    using (FileStream fs = new FileStream(data.savePath, mode))
                    {
                        foreach (byte[] fragment in fragments)
                            fs.Write(fragment, 0, fragment.Length);
                    }
                }

                // A successful response can arrive several times while streaming, and only the
                // last one finishes the download and removes its record.
                if (resp.IsStreamingFinished)
                {
                    if (OnDownLoadFileFinish != null)
                        OnDownLoadFileFinish(data.guid);
                    //删除记录
                    m_requestSave.Remove(data.guid);
                }
            }
            else
            {
                if (OnDownloadError != null)
                    OnDownloadError(data.guid, resp.Message, resp.StatusCode);
                //删除记录
                m_requestSave.Remove(data.guid);
            }
        }
        else
        {
            // Error codes follow the same rule as for text requests: the socket ErrorCode,
            // otherwise 0.
            int ec = 0;
            if (request.Exception is SocketException)
            {
                SocketException se = request.Exception as SocketException;
                ec = se.ErrorCode;
            }
            if (OnDownloadError != null)
                OnDownloadError(data.guid, null != request.Exception ? request.Exception.Message : request.State.ToString(), ec);
            //删除记录
            m_requestSave.Remove(data.guid);
        }
    }

    /// <summary>
    /// The delegate's progress argument receives the downloaded byte count and size receives the
    /// total length, both converted from long to float.
    /// </summary>
    void OnDownloadFileProgress(HTTPRequest request, long downloaded, long length)
    {
        // Stopped requests have a null Tag, so their progress is not reported.
        if (request.Tag == null)
            return;
        RequestData data = (RequestData)request.Tag;
        if (OnDownloadProgress != null)
            OnDownloadProgress(data.guid, downloaded, length);
    }

    /// <summary>
    /// Held in request.Tag. savePath is null for text and byte requests, and isTxt stays false for
    /// file requests; started is set once a file request has written its first batch.
    /// </summary>
    private struct RequestData
    {
        public string savePath;
        public long guid;
        public bool isTxt;
        public bool started;
    }
}
