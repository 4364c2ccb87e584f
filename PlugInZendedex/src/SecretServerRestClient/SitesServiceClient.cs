#nullable enable
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

#nullable disable
namespace SecretServerRestClient
{
  [GeneratedCode("NSwag", "14.2.0.0 (NJsonSchema v11.1.0.0 (Newtonsoft.Json v13.0.0.0))")]
  public class SitesServiceClient
  {
    private static Lazy<JsonSerializerSettings> _settings = new Lazy<JsonSerializerSettings>(() =>
    {
      return SitesServiceClient.CreateSerializerSettings();
    }, true);
    private string _baseUrl;
    private HttpClient _httpClient;
    private JsonSerializerSettings _instanceSettings;

    public SitesServiceClient(string baseUrl, HttpClient httpClient)
    {
      this.BaseUrl = baseUrl;
      this._httpClient = httpClient;
    }

    private static JsonSerializerSettings CreateSerializerSettings()
    {
      return new JsonSerializerSettings();
    }

    public string BaseUrl
    {
      get => this._baseUrl;
      set
      {
        this._baseUrl = value;
        if (string.IsNullOrEmpty(this._baseUrl) || this._baseUrl.EndsWith("/"))
          return;
        this._baseUrl += "/";
      }
    }

    protected JsonSerializerSettings JsonSerializerSettings
    {
      get => this._instanceSettings ?? SitesServiceClient._settings.Value;
    }

    public virtual Task<ICollection<SiteModel>> GetAsync(bool? includeInactive)
    {
      return this.GetAsync(includeInactive, CancellationToken.None);
    }

    public virtual async Task<ICollection<SiteModel>> GetAsync(
      bool? includeInactive,
      CancellationToken cancellationToken)
    {
      HttpClient client_ = this._httpClient;
      bool disposeClient_ = false;
      try
      {
        HttpRequestMessage request_ = new HttpRequestMessage();
        try
        {
          request_.Method = HttpMethod.Get;
          request_.Headers.Accept.Add(MediaTypeWithQualityHeaderValue.Parse("application/json"));
          StringBuilder urlBuilder_ = new StringBuilder();
          if (!string.IsNullOrEmpty(this._baseUrl))
            urlBuilder_.Append(this._baseUrl);
          urlBuilder_.Append("v1/sites");
          urlBuilder_.Append('?');
          if (includeInactive.HasValue)
            urlBuilder_.Append(Uri.EscapeDataString(nameof (includeInactive))).Append('=').Append(Uri.EscapeDataString(this.ConvertToString(includeInactive, System.Globalization.CultureInfo.InvariantCulture))).Append('&');
          --urlBuilder_.Length;
          string uri_ = urlBuilder_.ToString();
          request_.RequestUri = new Uri(uri_, UriKind.RelativeOrAbsolute);
          HttpResponseMessage response_ = await client_.SendAsync(request_, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
          bool disposeResponse_ = true;
          try
          {
            Dictionary<string, IEnumerable<string>> headers_ = new Dictionary<string, IEnumerable<string>>();
            foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in response_.Headers)
              headers_[keyValuePair.Key] = keyValuePair.Value;
            if (response_.Content != null && response_.Content.Headers != null)
            {
              foreach (KeyValuePair<string, IEnumerable<string>> keyValuePair in response_.Content.Headers)
                headers_[keyValuePair.Key] = keyValuePair.Value;
            }
            int status_ = (int) response_.StatusCode;
            if (status_ == 200)
            {
              SitesServiceClient.ObjectResponseResult<ICollection<SiteModel>> objectResponseResult = await this.ReadObjectResponseAsync<ICollection<SiteModel>>(response_, headers_, cancellationToken).ConfigureAwait(false);
              if (objectResponseResult.Object == null)
                throw new ApiException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
              return objectResponseResult.Object;
            }
            if (status_ == 403)
            {
              SitesServiceClient.ObjectResponseResult<AuthenticationFailedResponse> objectResponseResult = await this.ReadObjectResponseAsync<AuthenticationFailedResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
              if (objectResponseResult.Object == null)
                throw new ApiException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
              throw new ApiException<AuthenticationFailedResponse>("Authentication failed", status_, objectResponseResult.Text, headers_, objectResponseResult.Object, null);
            }
            if (status_ == 400)
            {
              SitesServiceClient.ObjectResponseResult<BadRequestResponse> objectResponseResult = await this.ReadObjectResponseAsync<BadRequestResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
              if (objectResponseResult.Object == null)
                throw new ApiException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
              throw new ApiException<BadRequestResponse>("Bad request", status_, objectResponseResult.Text, headers_, objectResponseResult.Object, null);
            }
            if (status_ == 500)
            {
              SitesServiceClient.ObjectResponseResult<InternalServerErrorResponse> objectResponseResult = await this.ReadObjectResponseAsync<InternalServerErrorResponse>(response_, headers_, cancellationToken).ConfigureAwait(false);
              if (objectResponseResult.Object == null)
                throw new ApiException("Response was null which was not expected.", status_, objectResponseResult.Text, headers_, null);
              throw new ApiException<InternalServerErrorResponse>("Internal server error", status_, objectResponseResult.Text, headers_, objectResponseResult.Object, null);
            }
            string responseData_;
            if (response_.Content == null)
            {
              responseData_ = null;
            }
            else
            {
              responseData_ = await response_.Content.ReadAsStringAsync().ConfigureAwait(false);
            }
            throw new ApiException("The HTTP status code of the response was not expected (" + status_ + ").", status_, responseData_, headers_, null);
          }
          finally
          {
            if (disposeResponse_)
              response_.Dispose();
          }
        }
        finally
        {
          request_?.Dispose();
        }
      }
      finally
      {
        if (disposeClient_)
          client_.Dispose();
      }
    }

    public bool ReadResponseAsString { get; set; }

    protected virtual async Task<SitesServiceClient.ObjectResponseResult<T>> ReadObjectResponseAsync<T>(
      HttpResponseMessage response,
      IReadOnlyDictionary<string, IEnumerable<string>> headers,
      CancellationToken cancellationToken)
    {
      if (response == null || response.Content == null)
        return new SitesServiceClient.ObjectResponseResult<T>(default (T), string.Empty);
      if (this.ReadResponseAsString)
      {
        string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        try
        {
          T responseObject = JsonConvert.DeserializeObject<T>(text, this.JsonSerializerSettings);
          return new SitesServiceClient.ObjectResponseResult<T>(responseObject, text);
        }
        catch (JsonException ex)
        {
          throw new ApiException("Could not deserialize the response body string as " + typeof (T).FullName + ".", (int) response.StatusCode, text, headers, ex);
        }
      }
      else
      {
        try
        {
          Stream stream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);
          try
          {
            using (StreamReader reader = new StreamReader(stream))
            {
              using (JsonTextReader jsonReader = new JsonTextReader(reader))
              {
                T responseObject = JsonSerializer.Create(this.JsonSerializerSettings).Deserialize<T>(jsonReader);
                return new SitesServiceClient.ObjectResponseResult<T>(responseObject, string.Empty);
              }
            }
          }
          finally
          {
            stream?.Dispose();
          }
        }
        catch (JsonException ex)
        {
          throw new ApiException("Could not deserialize the response body stream as " + typeof (T).FullName + ".", (int) response.StatusCode, string.Empty, headers, ex);
        }
      }
    }

    private string ConvertToString(object value, System.Globalization.CultureInfo cultureInfo)
    {
      if (value == null)
        return "";
      if (value is Enum)
      {
        string name = Enum.GetName(value.GetType(), value);
        if (name != null)
        {
          System.Reflection.FieldInfo declaredField = System.Reflection.IntrospectionExtensions.GetTypeInfo(value.GetType()).GetDeclaredField(name);
          if (declaredField != null && System.Reflection.CustomAttributeExtensions.GetCustomAttribute(declaredField, typeof (EnumMemberAttribute)) is EnumMemberAttribute customAttribute)
            return customAttribute.Value ?? name;
          return Convert.ToString(Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), cultureInfo)) ?? string.Empty;
        }
      }
      else
      {
        if (value is bool)
          return Convert.ToString((bool) value, cultureInfo).ToLowerInvariant();
        if (value is byte[])
          return Convert.ToBase64String((byte[]) value);
        if (value is string[])
          return string.Join(",", (string[]) value);
        if (value.GetType().IsArray)
        {
          Array array = (Array) value;
          string[] strArray = new string[array.Length];
          for (int index = 0; index < array.Length; ++index)
            strArray[index] = this.ConvertToString(array.GetValue(index), cultureInfo);
          return string.Join(",", strArray);
        }
      }
      return Convert.ToString(value, cultureInfo) ?? "";
    }

    protected struct ObjectResponseResult<T>
    {
      public ObjectResponseResult(T responseObject, string responseText)
      {
        this.Object = responseObject;
        this.Text = responseText;
      }

      public T Object { get; }

      public string Text { get; }
    }
  }
}
