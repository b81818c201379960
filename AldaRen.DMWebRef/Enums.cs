#pragma warning disable 1591

namespace AldaRen.DMWebRef {
    
    /// <summary>
    /// Declaration order gives ORIGINAL the number 0 and TEXT the number 1. These numbers matter
    /// only to casts inside this program, because the serializer writes the names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmRenditionDef {
        
        ORIGINAL,
        
        TEXT,
    }
    
    /// <summary>
    /// Program passes AND to SearchDocuments as the operator that joins the search terms it sends.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmLogicalOp {
        
        AND,
        
        OR,
    }
    
    /// <summary>
    /// Like every other one-member enum here, its only name has the value 0. A field of this type
    /// that is never set therefore holds PHRASE and serializes as PHRASE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmContentTermType {
        
        PHRASE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmPropertyTermType {
        
        STRING,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmIndexType {
        
        TEXT,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmIndexAction {
        
        ADD,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmOfflineDecision {
        
        NONE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmPolicyType {
        
        RETENTION,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmDurationType {
        
        DAYS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmRelationshipStrength {
        
        WEAK,
        
        STRONG,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmSearchAgentPriority {
        
        NORMAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmFileAvailability {
        
        AVAILABLE,
    }
    
    /// <summary>
    /// Program passes LATEST to GetDocumentData and then reads the first row of the VERSIONS table
    /// it gets back.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmVersionInfo {
        
        NONE,
        
        LATEST,
        
        ALL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmActivity {
        
        NONE,
    }
    
    /// <summary>
    /// These names match the objectType text that the DMWS stub's DeleteObject switches on.
    /// DOCUMENT and CONTAINER have their own branches there, and any other text, such as
    /// STOREDSEARCH, is handled as a stored search.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmObjectType {
        
        DOCUMENT,
        
        CONTAINER,
        
        STOREDSEARCH,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmPropertyType {
        
        STRING,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmPermission {
        
        READ,
        
        WRITE,
    }
    
    /// <summary>
    /// Program uses PROPERTIES because its search has only a property term, the title, and no
    /// content terms.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmSearchScope {
        
        PROPERTIES,
        
        CONTENT,
        
        BOTH,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmStringRelation {
        
        EQUAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmNumberRelation {
        
        EQUAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmDateRelation {
        
        EQUAL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmIndexState {
        
        INDEXED,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmPhraseType {
        
        ALLWORDS,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmSearchResultType {
        
        DOCUMENT,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmRelationshipType {
        
        REFERENCE,
        
        COPY,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmSearchObjectType {
        
        DOCUMENT,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmSearchCriteriaConfig {
        
        NONE,
        
        ALL,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmCascadeType {
        
        NONE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmKeywordCascadeType {
        
        NONE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmCustomPropertyCascadeType {
        
        NONE,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.meridio.com/MeridioDMWS")]
    public enum dmDateInterval {
        
        DAY,
    }
}

#pragma warning restore 1591
