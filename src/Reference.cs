namespace WebServiceCRA.cra21 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Remessa", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    public partial class RemessaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userArq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string downloadImagem;
        
        public RemessaRequest() {
        }
        
        public RemessaRequest(string userArq, string downloadImagem) {
            this.userArq = userArq;
            this.downloadImagem = downloadImagem;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemessaResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RemessaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public RemessaResponse() {
        }
        
        public RemessaResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Confirmacao", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConfirmacaoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userArq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userDados;
        
        public ConfirmacaoRequest() {
        }
        
        public ConfirmacaoRequest(string userArq, string userDados) {
            this.userArq = userArq;
            this.userDados = userDados;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmacaoResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ConfirmacaoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public ConfirmacaoResponse() {
        }
        
        public ConfirmacaoResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Retorno", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetornoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userArq;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userDados;
        
        public RetornoRequest() {
        }
        
        public RetornoRequest(string userArq, string userDados) {
            this.userArq = userArq;
            this.userDados = userDados;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RetornoResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class RetornoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public RetornoResponse() {
        }
        
        public RetornoResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Desistencia", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesistenciaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userArq;
        
        public DesistenciaRequest() {
        }
        
        public DesistenciaRequest(string userArq) {
            this.userArq = userArq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DesistenciaResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DesistenciaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public DesistenciaResponse() {
        }
        
        public DesistenciaResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Cancelamento", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancelamentoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userArq;
        
        public CancelamentoRequest() {
        }
        
        public CancelamentoRequest(string userArq) {
            this.userArq = userArq;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CancelamentoResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CancelamentoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public CancelamentoResponse() {
        }
        
        public CancelamentoResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscarApresentante", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BuscarApresentanteRequest {
        
        public BuscarApresentanteRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BuscarApresentanteResponse", WrapperNamespace="urn:cradf.crateste.com.br", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BuscarApresentanteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public BuscarApresentanteResponse() {
        }
        
        public BuscarApresentanteResponse(string @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="cradf.crateste.com.br", ConfigurationName="cra21.servercraPortType", Name="server.craPortType")]
    public interface servercraPortType {

        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Remessa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        RemessaResponse Remessa(RemessaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Remessa", ReplyAction="*")]
        System.Threading.Tasks.Task<RemessaResponse> RemessaAsync(RemessaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Confirmacao", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        ConfirmacaoResponse Confirmacao(ConfirmacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Confirmacao", ReplyAction="*")]
        System.Threading.Tasks.Task<ConfirmacaoResponse> ConfirmacaoAsync(ConfirmacaoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Retorno", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        RetornoResponse Retorno(RetornoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Retorno", ReplyAction="*")]
        System.Threading.Tasks.Task<RetornoResponse> RetornoAsync(RetornoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Desistencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        DesistenciaResponse Desistencia(DesistenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Desistencia", ReplyAction="*")]
        System.Threading.Tasks.Task<DesistenciaResponse> DesistenciaAsync(DesistenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Cancelamento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        CancelamentoResponse Cancelamento(CancelamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#Cancelamento", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelamentoResponse> CancelamentoAsync(CancelamentoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#BuscarApresentante", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded, SupportFaults=true)]
        BuscarApresentanteResponse BuscarApresentante(BuscarApresentanteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:cradf.crateste.com.br#BuscarApresentante", ReplyAction="*")]
        System.Threading.Tasks.Task<BuscarApresentanteResponse> BuscarApresentanteAsync(BuscarApresentanteRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class servercraPortTypeClient : System.ServiceModel.ClientBase<servercraPortType>, servercraPortType {
        
        public servercraPortTypeClient() {
        }
        
#if NETFRAMEWORK
        public servercraPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public servercraPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public servercraPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif
        
        public servercraPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemessaResponse servercraPortType.Remessa(RemessaRequest request) {
            return base.Channel.Remessa(request);
        }
        
        public string Remessa(string userArq, string downloadImagem) {
            RemessaRequest inValue = new RemessaRequest();
            inValue.userArq = userArq;
            inValue.downloadImagem = downloadImagem;
            RemessaResponse retVal = ((servercraPortType)(this)).Remessa(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemessaResponse> servercraPortType.RemessaAsync(RemessaRequest request) {
            return base.Channel.RemessaAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemessaResponse> RemessaAsync(string userArq, string downloadImagem) {
            RemessaRequest inValue = new RemessaRequest();
            inValue.userArq = userArq;
            inValue.downloadImagem = downloadImagem;
            return ((servercraPortType)(this)).RemessaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmacaoResponse servercraPortType.Confirmacao(ConfirmacaoRequest request) {
            return base.Channel.Confirmacao(request);
        }
        
        public string Confirmacao(string userArq, string userDados) {
            ConfirmacaoRequest inValue = new ConfirmacaoRequest();
            inValue.userArq = userArq;
            inValue.userDados = userDados;
            ConfirmacaoResponse retVal = ((servercraPortType)(this)).Confirmacao(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConfirmacaoResponse> servercraPortType.ConfirmacaoAsync(ConfirmacaoRequest request) {
            return base.Channel.ConfirmacaoAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConfirmacaoResponse> ConfirmacaoAsync(string userArq, string userDados) {
            ConfirmacaoRequest inValue = new ConfirmacaoRequest();
            inValue.userArq = userArq;
            inValue.userDados = userDados;
            return ((servercraPortType)(this)).ConfirmacaoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RetornoResponse servercraPortType.Retorno(RetornoRequest request) {
            return base.Channel.Retorno(request);
        }
        
        public string Retorno(string userArq, string userDados) {
            RetornoRequest inValue = new RetornoRequest();
            inValue.userArq = userArq;
            inValue.userDados = userDados;
            RetornoResponse retVal = ((servercraPortType)(this)).Retorno(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RetornoResponse> servercraPortType.RetornoAsync(RetornoRequest request) {
            return base.Channel.RetornoAsync(request);
        }
        
        public System.Threading.Tasks.Task<RetornoResponse> RetornoAsync(string userArq, string userDados) {
            RetornoRequest inValue = new RetornoRequest();
            inValue.userArq = userArq;
            inValue.userDados = userDados;
            return ((servercraPortType)(this)).RetornoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DesistenciaResponse servercraPortType.Desistencia(DesistenciaRequest request) {
            return base.Channel.Desistencia(request);
        }
        
        public string Desistencia(string userArq) {
            DesistenciaRequest inValue = new DesistenciaRequest();
            inValue.userArq = userArq;
            DesistenciaResponse retVal = ((servercraPortType)(this)).Desistencia(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DesistenciaResponse> servercraPortType.DesistenciaAsync(DesistenciaRequest request) {
            return base.Channel.DesistenciaAsync(request);
        }
        
        public System.Threading.Tasks.Task<DesistenciaResponse> DesistenciaAsync(string userArq) {
            DesistenciaRequest inValue = new DesistenciaRequest();
            inValue.userArq = userArq;
            return ((servercraPortType)(this)).DesistenciaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelamentoResponse servercraPortType.Cancelamento(CancelamentoRequest request) {
            return base.Channel.Cancelamento(request);
        }
        
        public string Cancelamento(string userArq) {
            CancelamentoRequest inValue = new CancelamentoRequest();
            inValue.userArq = userArq;
            CancelamentoResponse retVal = ((servercraPortType)(this)).Cancelamento(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelamentoResponse> servercraPortType.CancelamentoAsync(CancelamentoRequest request) {
            return base.Channel.CancelamentoAsync(request);
        }
        
        public System.Threading.Tasks.Task<CancelamentoResponse> CancelamentoAsync(string userArq) {
            CancelamentoRequest inValue = new CancelamentoRequest();
            inValue.userArq = userArq;
            return ((servercraPortType)(this)).CancelamentoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuscarApresentanteResponse servercraPortType.BuscarApresentante(BuscarApresentanteRequest request) {
            return base.Channel.BuscarApresentante(request);
        }
        
        public string BuscarApresentante() {
            BuscarApresentanteRequest inValue = new BuscarApresentanteRequest();
            BuscarApresentanteResponse retVal = ((servercraPortType)(this)).BuscarApresentante(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BuscarApresentanteResponse> servercraPortType.BuscarApresentanteAsync(BuscarApresentanteRequest request) {
            return base.Channel.BuscarApresentanteAsync(request);
        }
        
        public System.Threading.Tasks.Task<BuscarApresentanteResponse> BuscarApresentanteAsync() {
            BuscarApresentanteRequest inValue = new BuscarApresentanteRequest();
            return ((servercraPortType)(this)).BuscarApresentanteAsync(inValue);
        }
    }
}
